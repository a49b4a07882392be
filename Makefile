bin/keypromt.dll: src/*.cs obj/keypromt.res
	mkdir -p bin
	mcs -target:library -r:System.Web -r:System.Configuration -win32res:obj/keypromt.res -out:$@ src/*.cs

obj/keypromt.res: src/keypromt.rc src/keypromt.resource.html
	mkdir -p obj
	x86_64-w64-mingw32-windres --preprocessor=cpp -O res $< $@

test: bin/keypromt.dll
	bash test/page

run: bin/keypromt.dll
	fastcgi-mono-server4 /applications=/:. /socket=tcp:127.0.0.1:9000 & \
	trap "kill $$!" EXIT; nginx -p . -c nginx.conf

.PHONY: test run
