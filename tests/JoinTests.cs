using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

public class JoinTests
{
    /// <summary>
    /// The COM calls can't run here, so their jobs are checked by their joins: each interface's
    /// CoClass implements it, a coclass interface carries the Guid of the interface it extends, so
    /// that a cast to it asks COM for that interface, each event interface's provider implements
    /// it, and no COM class or provider is left without an interface that names it. A caller's new
    /// on a coclass interface then reaches COM activation, which this platform refuses.
    /// </summary>
    [Fact]
    public void EachPartJoinsItsInterfacesToTheClassesAndProvidersThatImplementThem()
    {
        foreach (Type part in new[] { typeof(MSMAPI.MAPISession), typeof(CMXMLXC5BF.XMLCheck), typeof(WbemScripting.SWbemLocator) })
        {
            Type[] types = part.Assembly.GetTypes();
            Type[] interfaces = types.Where(t => t.IsInterface).ToArray();
            Type[] coClasses = interfaces.Select(i => i.GetCustomAttribute<CoClassAttribute>()).Where(a => a != null).Select(a => a.CoClass).ToArray();
            Type[] providers = interfaces.Select(i => i.GetCustomAttribute<ComEventInterfaceAttribute>()).Where(a => a != null).Select(a => a.EventProvider).ToArray();
            foreach (Type i in interfaces)
            {
                CoClassAttribute coClass = i.GetCustomAttribute<CoClassAttribute>();
                Assert.True(coClass == null || i.IsAssignableFrom(coClass.CoClass), i + " is not implemented by its CoClass");
                Assert.True(coClass == null || i.GetInterfaces().Length == 0 || i.GetInterfaces().Any(b => b.GUID == i.GUID), i + " does not carry its default interface's Guid");
                ComEventInterfaceAttribute events = i.GetCustomAttribute<ComEventInterfaceAttribute>();
                Assert.True(events == null || i.IsAssignableFrom(events.EventProvider), i + " is not implemented by its provider");
            }
            foreach (Type c in types.Where(t => t.IsClass && t.IsImport))
            {
                Assert.Contains(c, coClasses);
            }
            foreach (Type p in types.Where(t => t.Name.EndsWith("_EventProvider")))
            {
                Assert.Contains(p, providers);
            }
        }
        Assert.Throws<PlatformNotSupportedException>(() => new MSMAPI.MAPISession().SignOn());
        Assert.Throws<PlatformNotSupportedException>(() => new MSMAPI.MAPIMessages().Compose());
        Assert.Throws<PlatformNotSupportedException>(() => new CMXMLXC5BF.XMLCheck().Start("a.xml"));
        Assert.Throws<PlatformNotSupportedException>(() => new CMXMLXC5BF.XMLExport().StartWizard());
        Assert.Throws<PlatformNotSupportedException>(() => new CMXMLXC5BF.XMLImport().StartWizard());
        Assert.Throws<PlatformNotSupportedException>(() => new CMXMLXC5BF._XMLExport().StartWizard());
        Assert.Throws<PlatformNotSupportedException>(() => new CMXMLXC5BF._XMLImport().StartWizard());
        Assert.Throws<PlatformNotSupportedException>(() => new CMXMLXC5BF.PhotoImport().StartWizard());
        Assert.Throws<PlatformNotSupportedException>(() => new WbemScripting.SWbemLocator().ConnectServer(".", "root\\cimv2"));
    }
}
