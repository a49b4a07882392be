bin/keypromt.dll: src/*.cs
	mkdir -p bin
	mcs -target:library -r:System.Web -r:System.Configuration -out:$@ src/*.cs
