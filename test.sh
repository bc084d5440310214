dotnet build 001_XmlService && dotnet build 002_Client || exit 1
mono 001_XmlService/bin/XmlService.exe & pid=$!
for i in 1 2 3 4 5 6 7 8 9 10; do out=$(mono 002_Client/bin/Client.exe) && break; sleep 1; done
kill $pid
echo "$out"
p=0 f=0
t() { if [ "$1" = "$2" ]; then p=$((p+1)); else f=$((f+1)); echo "FAIL: $3"; fi; }
case "$out" in *"$(sed 1d 001_XmlService/App_Data/LectureNote.xml)"*) t 1 1;; *) t 0 1 "service returns the whole document";; esac
t "$(echo "$out" | grep '^  [a-z]')" "$(printf '  title       Essential XML\n  author      Don Box\n  date        2000')" "client lists the children of reference only"
echo "$p passed, $f failed"
[ $f = 0 ]
