site = /var/www/html/storage
page = http://127.0.0.1/storage/Storage.aspx

serve:
	mkdir -p src/bin
	mcs -t:library -r:System.Web -out:src/bin/Telerik.Web.UI.dll stubs/Telerik.Web.UI.cs
	rm -rf $(site)
	cp -r src $(site)
	apachectl start

test: serve
	curl -s $(page) | tr -d '\r\n\t' | grep -q 'bold;">.*Primary.*Backup.*Archive'
	curl -s -d __EVENTTARGET=StorageGrid -d '__EVENTARGUMENT=Select$$1' $(page) | tr -d '\r\n\t' | grep -q 'Primary.*bold;">.*Backup'
	apachectl stop
