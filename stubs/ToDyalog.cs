// Stand-in for Dyalog's bridge118.dll, which runs the APL interpreter.
using System;

public class ToDyalog {

    private string className;

    public ToDyalog(System.Reflection.Assembly assembly, string script, string className, int number,
      Type type, object a, object b, object c) {
        this.className = className;
    }

    public void Prepare() {
        Console.Error.WriteLine(className + " prepared");
    }
}
