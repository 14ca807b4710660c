set -e
cd src/WebUI
mkdir -p bin
mcs -t:library -r:System.Web -out:bin/Telerik.Web.UI.dll ../../stubs/*.cs
mcs -t:library -r:System.Web -r:bin/Telerik.Web.UI.dll -out:bin/WebUI.dll -recurse:'*.cs'
fastcgi-mono-server4 /applications=/:. /socket=tcp:127.0.0.1:9000 &
nginx -p ../.. -c nginx.conf
