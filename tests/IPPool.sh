setsid sh run.sh &
page=$(curl -s --retry 9 --retry-connrefused http://127.0.0.1:8080/View/Page/ResourceManage/IPPool.aspx)
kill -- -$!
if echo "$page" | grep -q '<td>192.0.2.1</td>' && echo "$page" | grep -q '<td>192.0.2.2</td>'
then
    echo '1 passed, 0 failed'
else
    echo '0 passed, 1 failed'
    exit 1
fi
