timeout 120 make run &
page=$(curl -s --retry 60 --retry-connrefused --retry-delay 1 localhost:8080/Widget/ExchangeMailboxStats)
kill $!
echo "$page"
if echo $page | grep -q '<div id="ExgGridContainer" class="GridContainer">.*data-add-exg-mailbox="True".*DynamicReport.DynamicReportGrid(\$("#ExgGridContainer"));'
then
    echo "1 passed, 0 failed"
else
    echo "0 passed, 1 failed"
    exit 1
fi
