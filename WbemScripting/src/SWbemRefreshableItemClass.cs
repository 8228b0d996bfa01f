/*
 * Wraps one COM entry of a refresher, as returned by the refresher's Add or AddEnum. Remove is
 * forwarded to COM under dispatch ID 6, with iFlags defaulting to 0.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WbemScripting;

[ComImport]
[Guid("5AD4BF92-DAAB-11D3-B38F-00105A1F473A")]
[CoClass(typeof(SWbemRefreshableItemClass))]
public interface SWbemRefreshableItem : ISWbemRefreshableItem
{
}

[Guid("8C6854BC-DE4B-11D3-B390-00105A1F473A")]
[ComImport]
[ClassInterface(ClassInterfaceType.None)]
public class SWbemRefreshableItemClass : ISWbemRefreshableItem, SWbemRefreshableItem
{
	[DispId(6)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Remove([In] int iFlags = 0);
}
