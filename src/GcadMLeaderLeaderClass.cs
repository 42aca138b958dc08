/*
 * Exposes a COM leader object to managed code with one extern member, OnModified, forwarded to the
 * native object under dispatch id 1024.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NordaRia.Interop
{
    [Guid("20789A0B-9197-4A06-8715-8724555C58A7")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("NordaRia.Interop.IGcadObjectEvents\0\0")]
    [ComImport]
    public class GcadMLeaderLeaderClass : IGcadMLeaderLeader, GcadMLeaderLeader, IGcadObjectEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1024)]
        public virtual extern void OnModified();
    }
}
