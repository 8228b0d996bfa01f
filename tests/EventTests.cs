/*
 * Checks the event plumbing end to end on a ComEventSource. Each test gets an event interface from
 * Events, subscribes handlers and raises events by name. It then asserts what reached the
 * handlers, what Raise returned and how many sinks stay advised. WMI events go through += and -=,
 * and the XML-check events through add_ and remove_ methods. COM interface arguments are Distinct
 * proxies, so Assert.Same can tell them apart.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using CMXMLXC5BF;
using Stubs;
using WbemScripting;
using Xunit;

public class EventTests
{
    /// <summary>
    /// Makes a distinct instance of a COM interface without COM; the handlers only pass it on.
    /// </summary>
    public class Distinct : DispatchProxy
    {
        /// <summary>
        /// Each call builds a new proxy object that implements T, so two calls give two objects
        /// that Assert.Same tells apart; T must be an interface.
        /// </summary>
        public static T Of<T>()
        {
            return DispatchProxy.Create<T, Distinct>();
        }

        protected override object Invoke(MethodInfo targetMethod, object[] args)
        {
            // Any member call on the proxy fails; the tests only store and compare these objects.
            throw new NotSupportedException();
        }
    }

    [Fact]
    public void WmiSinkEventsReachOnlyTheirOwnHandlersWithTheirArguments()
    {
        ComEventSource source = new ComEventSource();
        ISWbemSinkEvents_Event events = source.Events<ISWbemSinkEvents_Event>();
        List<object[]> ready = new List<object[]>(), completed = new List<object[]>(), progress = new List<object[]>(), put = new List<object[]>();
        events.OnObjectReady += (o, context) => ready.Add(new object[] { o, context });
        events.OnCompleted += (result, error, context) => completed.Add(new object[] { result, error, context });
        events.OnProgress += (upper, current, message, context) => progress.Add(new object[] { upper, current, message, context });
        events.OnObjectPut += (path, context) => put.Add(new object[] { path, context });
        // Subscribing made the provider call FindConnectionPoint with the GUID of
        // ISWbemSinkEvents, the interface that Raise then dispatches through.
        Assert.Equal(typeof(ISWbemSinkEvents).GUID, source.RequestedInterface);

        SWbemObject first = Distinct.Of<SWbemObject>(), second = Distinct.Of<SWbemObject>();
        SWbemNamedValueSet context = Distinct.Of<SWbemNamedValueSet>();
        SWbemObjectPath written = Distinct.Of<SWbemObjectPath>();
        // Raise passes its args by position to the event method of that name, so each list must
        // follow the delegate's parameter order.
        source.Raise("OnObjectReady", first, context);
        source.Raise("OnObjectReady", second, null);
        source.Raise("OnCompleted", WbemErrorEnum.wbemNoErr, null, context);
        source.Raise("OnProgress", 10, 3, "three of ten", null);
        source.Raise("OnObjectPut", written, context);

        // Each OnObjectReady raise reached the handler once and in order, and the second raise
        // shows that a null context arrives as null.
        Assert.Equal(2, ready.Count);
        Assert.Same(first, ready[0][0]);
        Assert.Same(context, ready[0][1]);
        Assert.Same(second, ready[1][0]);
        Assert.Null(ready[1][1]);
        Assert.Equal(WbemErrorEnum.wbemNoErr, Assert.Single(completed)[0]);
        Assert.Null(completed[0][1]);
        Assert.Same(context, completed[0][2]);
        Assert.Equal(new object[] { 10, 3, "three of ten", null }, Assert.Single(progress));
        Assert.Same(written, Assert.Single(put)[0]);
        Assert.Same(context, put[0][1]);
    }

    [Fact]
    public void XmlCheckEventsSendBackWhatTheirHandlersWrite()
    {
        ComEventSource source = new ComEventSource();
        __XMLCheck_Event events = source.Events<__XMLCheck_Event>();
        List<string> seen = new List<string>();
        // The handler writes cancel by ref and Raise returns its args array, so slot 1 holds what
        // the handler wrote: 75 > 50 gives true.
        events.add_UpdateProgress((float percentage, ref bool cancel) => cancel = percentage > 50);
        events.add_UpdateStatus((string status1, string status2, ref bool cancel) => { seen.Add(status1 + "|" + status2); cancel = true; });
        events.add_SelectStandard((ref int a, ref int b, ref int c, ref int d) => { a += 1; b *= 2; c = -c; d = 0; });
        events.add_SelectStandardDesign((ref int a, ref int b, ref int c, ref int d, ref int e) => { a = 5; b = 4; c = 3; d = 2; e = 1; });
        events.add_Jump((a, b, c, d, e) => seen.Add(string.Join(",", a, b, c, d, e)));
        events.add_Finish(() => seen.Add("Finish"));
        events.add_ListHide(() => seen.Add("ListHide"));
        events.add_StartDataCheck(() => seen.Add("StartDataCheck"));

        Assert.Equal(new object[] { 75f, true }, source.Raise("UpdateProgress", 75f, false));
        // Here true goes in, but 25 is not above 50, so the handler overwrites it with false.
        Assert.Equal(new object[] { 25f, false }, source.Raise("UpdateProgress", 25f, true));
        Assert.Equal(new object[] { "checking", "a.xml", true }, source.Raise("UpdateStatus", "checking", "a.xml", false));
        // Traced: a = 1 + 1 = 2, b = 2 * 2 = 4, c = -3, d = 0, so the by-ref ints come back as 2,
        // 4, -3, 0.
        Assert.Equal(new object[] { 2, 4, -3, 0 }, source.Raise("SelectStandard", 1, 2, 3, 4));
        Assert.Equal(new object[] { 5, 4, 3, 2, 1 }, source.Raise("SelectStandardDesign", 1, 2, 3, 4, 5));
        source.Raise("Jump", "a", "b", "c", "d", "e");
        source.Raise("Finish");
        source.Raise("ListHide");
        source.Raise("StartDataCheck");

        // Only handlers that call seen.Add appear, in raise order; UpdateProgress and both
        // SelectStandard events add nothing.
        Assert.Equal(new[] { "checking|a.xml", "a,b,c,d,e", "Finish", "ListHide", "StartDataCheck" }, seen);
    }

    [Fact]
    public void RemovingAHandlerDisconnectsOnlyOneOfItsSinks()
    {
        ComEventSource source = new ComEventSource();
        ISWbemSinkEvents_Event events = source.Events<ISWbemSinkEvents_Event>();
        List<string> calls = new List<string>();
        ISWbemSinkEvents_OnProgressEventHandler a = (upper, current, message, context) => calls.Add("a");
        ISWbemSinkEvents_OnProgressEventHandler b = (upper, current, message, context) => calls.Add("b");
        // Removing a handler that was never added neither throws nor leaves a sink.
        events.OnProgress -= a;
        Assert.Equal(0, source.SinkCount);

        // Each add advises its own sink, even for the same delegate twice, so a, a and b make
        // three sinks.
        events.OnProgress += a;
        events.OnProgress += a;
        events.OnProgress += b;
        // These are new lambdas that were never added, so nothing is removed and the count stays
        // at 3.
        events.OnProgress -= (upper, current, message, context) => calls.Add("never added");
        events.OnCompleted -= (result, error, context) => calls.Add("never added");
        Assert.Equal(3, source.SinkCount);

        // One removal of a drops one of its two sinks. Cookies were 1 and 2 for a and 3 for b, and
        // Raise walks sinks by cookie, so the output is a then b whichever a was dropped.
        events.OnProgress -= a;
        Assert.Equal(2, source.SinkCount);
        source.Raise("OnProgress", 1, 1, "", null);
        Assert.Equal(new[] { "a", "b" }, calls);

        events.OnProgress -= a;
        calls.Clear();
        source.Raise("OnProgress", 1, 1, "", null);
        Assert.Equal(new[] { "b" }, calls);

        ComEventSource xmlSource = new ComEventSource();
        __XMLCheck_Event xml = xmlSource.Events<__XMLCheck_Event>();
        __XMLCheck_FinishEventHandler first = () => calls.Add("first"), second = () => calls.Add("second");
        xml.add_Finish(first);
        xml.add_Finish(second);
        // add_ and remove_ follow the same one-sink-per-handler rule, so removing first leaves
        // only second.
        xml.remove_Finish(first);
        calls.Clear();
        xmlSource.Raise("Finish");
        Assert.Equal(new[] { "second" }, calls);
        Assert.Equal(1, xmlSource.SinkCount);
    }

    [Fact]
    public void DisposeDisconnectsEverySinkWithoutThrowing()
    {
        ComEventSource wmiSource = new ComEventSource();
        ISWbemSinkEvents_Event wmi = wmiSource.Events<ISWbemSinkEvents_Event>();
        wmi.OnObjectReady += (o, context) => { };
        wmi.OnCompleted += (result, error, context) => { };
        ((IDisposable)wmi).Dispose();
        // Dispose on the provider unadvises every sink it made, across all events.
        Assert.Equal(0, wmiSource.SinkCount);

        ComEventSource xmlSource = new ComEventSource();
        __XMLCheck_Event xml = xmlSource.Events<__XMLCheck_Event>();
        xml.add_Finish(() => { });
        xml.add_Jump((a, b, c, d, e) => { });
        ((IDisposable)xml).Dispose();
        Assert.Equal(0, xmlSource.SinkCount);
    }
}
