sh start.sh >/dev/null &
sleep 5
pass=0 fail=0
check(){ curl -s --retry 5 -H 'Accept-Language: fr' $2 127.0.0.1:8080/|grep -q "selected=\"selected\" value=\"$1\""&&pass=$((pass+1))||fail=$((fail+1));}
check fr
check de -dctl00\$lstLocal=de
kill $!
nginx -s stop
echo $pass passed, $fail failed
[ $fail = 0 ]
