src/bin/Site.dll: src/*.cs
	mkdir -p src/bin
	mcs -t:library -r:System.Web -r:System.Web.Extensions -out:$@ src/*.cs

run: src/bin/Site.dll
	fastcgi-mono-server4 --applications=/:src --socket=tcp:127.0.0.1:9000 & trap "kill $$!" EXIT; nginx -c nginx.conf -p .
