bin/MeetingService.exe: src/*.cs src/PolicyContent.xml
	mkdir -p bin
	mcs -out:$@ -r:System.ServiceModel -r:System.ServiceModel.Web src/*.cs
	cp src/PolicyContent.xml bin/

test: bin/MeetingService.exe
	bash tests/run
