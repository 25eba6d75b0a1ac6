sh start.sh >/dev/null &
sleep 5
p=0 f=0
t(){ curl -s --retry 5 -H 'Accept-Language: fr' $2 127.0.0.1:8080/|grep -q "selected=\"selected\" value=\"$1\""&&p=$((p+1))||f=$((f+1));}
t fr
t de -dctl00\$lstLocal=de
t fr -dctl00\$btnLocal=OK
kill $!
nginx -s stop
echo $p passed, $f failed
[ $f = 0 ]
