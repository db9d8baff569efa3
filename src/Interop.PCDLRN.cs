/*
 * Declares managed views of four COM dispatch interfaces so .NET code can call an external
 * automation object by dispatch ID. The two list interfaces return element objects through Item,
 * typed as the two empty element interfaces. Only the time-info list declares a size method. None
 * of the methods has a managed body; the runtime's COM interop carries out each call.
 */
namespace PCDLRN
{
    /// <summary>
    /// The Guid is the interface ID the runtime requests from the COM object when a reference is
    /// cast to this type.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.Guid("2318C82E-1868-49B0-BE68-4370FBD70E41")]
    public interface IMiniroutineInfoList
    {
        /// <summary>
        /// Dispatch ID 5, not the method name, selects the member, so it must match the type
        /// library. No size method is declared here, so the valid index range must come from
        /// elsewhere.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(5)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::PCDLRN.MiniroutineInfo Item(int index);
    }
}
namespace PCDLRN
{
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.Guid("4B626FDC-46CE-45D3-BB5F-4D4284685EEF")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IMiniroutineTimeInfoList
    {
        /// <summary>
        /// Dispatch ID 3 selects the member. The result arrives as an interface pointer and is
        /// typed as the empty element interface. The managed side checks no bounds and passes the
        /// index to the COM object unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::PCDLRN.MiniroutineTimeInfo Item(int index);

        /// <summary>
        /// Dispatch ID 4. The int comes from the COM object with no check on the managed side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        int GetSize();
    }
}
namespace PCDLRN
{
    /// <summary>
    /// Declares no members, so a reference of this type can be held and passed on but has nothing
    /// to call from managed code.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.Guid("E971597C-B9E2-4675-AC8C-5CD0FB2FCF48")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface MiniroutineInfo
    {
    }
}
namespace PCDLRN
{
    /// <summary>
    /// Also memberless. It only gives Item on the time-info list a distinct return type.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.Guid("F1E2452D-B50C-41BA-A74E-28AEBAA30EC0")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface MiniroutineTimeInfo
    {
    }
}
