#!/bin/sh
# Which page Starta.exe starts: index.html beside it, then app/index.html first.
d=$(mktemp -d); p=0; f=0
cp src/app/dist/Starta.exe $d
check() {
  mkdir -p $(dirname $d/$1); printf '#!/bin/sh\necho "$0"\n' > $d/$1; chmod +x $d/$1
  if [ "$(cd $d && mono Starta.exe)" = $d/$1 ]; then p=$((p+1)); else f=$((f+1)); echo "FAIL: $1"; fi
}
check index.html
check app/index.html
echo "$p passed, $f failed"; rm -rf $d; [ $f = 0 ]
