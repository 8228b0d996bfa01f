// A caller of the event wiring. There is no COM on Linux, so the stand-in in stubs/ plays the
// COM objects that raise the events: a WMI sink object and the XML-check component.
using System;
using CMXMLXC5BF;
using Stubs;
using WbemScripting;

ComEventSource wmiSink = new ComEventSource();
ISWbemSinkEvents_Event wmi = wmiSink.Events<ISWbemSinkEvents_Event>();
wmi.OnProgress += (upper, current, message, context) => Console.WriteLine($"WMI progress: {current} of {upper}, {message}");
wmi.OnCompleted += (result, error, context) => Console.WriteLine($"WMI completed: {result}");
wmiSink.Raise("OnProgress", 10, 3, "reading instances", null);
wmiSink.Raise("OnProgress", 10, 10, "reading instances", null);
wmiSink.Raise("OnCompleted", WbemErrorEnum.wbemNoErr, null, null);
((IDisposable)wmi).Dispose();

ComEventSource checker = new ComEventSource();
__XMLCheck_Event check = checker.Events<__XMLCheck_Event>();
check.add_UpdateProgress((float percentage, ref bool cancel) =>
{
    Console.WriteLine($"XML check progress: {percentage}%");
    cancel = percentage > 50;
});
check.add_Finish(() => Console.WriteLine("XML check finished"));
foreach (float percentage in new[] { 25f, 75f })
{
    object[] sent = checker.Raise("UpdateProgress", percentage, false);
    Console.WriteLine($"  cancel flag sent back: {sent[1]}");
}
checker.Raise("Finish");
