#!/bin/sh
# Builds the launcher, starts it from stubs/ and checks what it asked the Java runtime to start.
cd "$(dirname "$0")" && dotnet build -o out >/dev/null || exit 1
cp=
for j in gui barbecue-1.5-beta1 commons-lang-2.4 icepdf-core icepdf-viewer idw-gpl itext-2.0.2 iTextAsian jxl log4j looks components org json-lib-2.1-jdk15 ezmorph-1.0.3 commons-logging commons-lang-2.5 commons-collections-3.1 commons-beanutils-1.7.0 javabase64-1.3.1
do cp="$cp;bin\\libs\\$j.jar"; done
want="java -Xms64M -Xmx512M -classpath ${cp#;} bb.gui.Main"
got=$(cd stubs && ../out/Program)
if [ "$got" = "$want" ]; then echo '1 passed, 0 failed'
else printf 'got:  %s\nwant: %s\n0 passed, 1 failed\n' "$got" "$want"; exit 1; fi
