#!/bin/sh
# Which page Starta.exe starts: index.html beside it, then app/index.html first.
dir=$(mktemp -d); passed=0; failed=0
cp src/app/dist/Starta.exe $dir
check() {
  mkdir -p $(dirname $dir/$1); printf '#!/bin/sh\necho "$0"\n' > $dir/$1; chmod +x $dir/$1
  if [ "$(cd $dir && mono Starta.exe)" = $dir/$1 ]; then passed=$((passed+1)); else failed=$((failed+1)); echo "FAIL: $1"; fi
}
check index.html
check app/index.html
echo "$passed passed, $failed failed"; rm -rf $dir; [ $failed = 0 ]
