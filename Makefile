all:
	mkdir -p bin
	mcs -t:library -out:bin/bridge118.dll stubs/ToDyalog.cs
	mcs -t:library -out:bin/eg2.dll -r:System.Web.Services -r:bin/bridge118.dll -recurse:'src/*.cs'

test: all
	mcs -t:library -out:bin/tests.dll -pkg:nunit -r:System.Web.Services -r:bin/eg2.dll tests/*.cs
	nunit-console -nologo -noresult bin/tests.dll
