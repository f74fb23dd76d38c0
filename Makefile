bin/HC.Web.dll: src/*.cs
	mcs -t:library -out:$@ -r:System.Web -r:System.Web.Mvc -r:System.Web.WebPages $^

deps:
	apt-get update && apt-get install -y mono-mcs mono-fastcgi-server4 libmono-system-web-mvc3.0-cil nginx-light curl

run: bin/HC.Web.dll
	fastcgi-mono-server4 /applications=/:. /socket=tcp:127.0.0.1:9000 & trap 'kill $$!' EXIT; nginx -g 'daemon off;' -c $(CURDIR)/nginx.conf
