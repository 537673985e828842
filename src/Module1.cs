/*
 * Declares the shared static state and the native entry points that the rest of this partial class
 * calls into. The entry points cover the C and C++ runtimes, kernel32, the OpenCV core, imgproc
 * and highgui libraries, and functions exported from the tracking executable itself. Every static
 * field is pinned at a fixed address for the life of the app domain, so native code can keep raw
 * pointers to it while managed allocations and collections run. Nearly every method is a
 * DllImport, bound by name the first time it is called. A few have MethodImplOptions.Unmanaged and
 * no library name; their native bodies are bound to this assembly's own image. cvRound is the only
 * method with a managed body. Arguments are passed as raw pointers and are not copied or pinned by
 * the marshaller, so callers must build each native object before the call and keep it alive and
 * unmoved until the call returns.
 */
using System;


internal partial class Module1
{
	/// <summary>
	/// FixedAddressValueType gives this static one address for the whole app domain, and the
	/// garbage collector never relocates it. A native caller handed &amp;aed can therefore keep
	/// writing through that int* across later managed work. Like any static it starts at 0 until
	/// something assigns it.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static int aed;

	/// <summary>
	/// Holds an f.Progress.State and starts as default(f.Progress.State). Because its address is
	/// fixed, a pointer taken to it stays valid after later allocations. It is independent of ael,
	/// aeq and aet, so writing one leaves the other three unchanged.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static f.Progress.State aeg;

	/// <summary>
	/// A fixed-address bool that starts false. A C# bool occupies one byte, so native code reading
	/// it through a pointer sees 0 or 1, not a four-byte value.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static bool aei;

	/// <summary>
	/// A second f.Progress.State slot with the same app-domain lifetime as aeg. A pointer to ael
	/// and a pointer to aeg always refer to different storage.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static f.Progress.State ael;

	/// <summary>
	/// A fixed-address int that starts at 0. It has its own storage, apart from aed and afr.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static int aen;

	/// <summary>
	/// A third f.Progress.State slot, pinned like the others and starting at the type's default
	/// value.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static f.Progress.State aeq;

	/// <summary>
	/// A fourth f.Progress.State slot. It stays at the same address for as long as the app domain
	/// lives.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static f.Progress.State aet;

	/// <summary>
	/// An unsigned count that sits beside the two function-pointer fields below. Because it is a
	/// uint, subtracting 1 from 0 in unchecked code wraps to 4294967295 instead of going negative.
	/// Code that counts down must test for 0 before it decrements.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static uint __exit_list_size_app_domain;

	/// <summary>
	/// Its type is delegate*&lt;void&gt;*, the address of one slot in an array of parameterless
	/// unmanaged function pointers. Adding 1 moves it forward by one pointer size, not by one byte.
	/// It starts null.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitbegin_app_domain;

	/// <summary>
	/// Pairs with __onexitbegin_app_domain. C# pointer subtraction gives an element count as a
	/// long, so end - begin is the number of function-pointer slots between them, not a byte count.
	/// Both start null, which makes that difference 0 until they are assigned.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitend_app_domain;

	/// <summary>
	/// An untyped native pointer that starts null. It has to be cast to a concrete pointer type
	/// before it can be dereferenced or indexed.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static unsafe void* afq;

	/// <summary>
	/// A fixed-address int that starts at 0.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static int afr;

	/// <summary>
	/// Two ints and two bools share the mouse_barplayerDrag prefix, and all four start at 0 or
	/// false. None of them is volatile, so when one thread writes several of them, another thread
	/// gets no ordering guarantee unless the code that uses them supplies one.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static int mouse_barplayerDrag_down_iframe;

	/// <summary>
	/// The int partner of mouse_barplayerDrag_down_iframe. It has separate storage and also starts
	/// at 0.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static int mouse_barplayerDrag_up_iframe;

	/// <summary>
	/// A fixed-address bool that starts false. A native pointer to it reads one byte.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static bool mouse_barplayerDragging;

	/// <summary>
	/// A fixed-address bool that starts false. Its storage is separate from
	/// mouse_barplayerDragging, so setting one leaves the other unchanged.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static bool mouse_barplayerDrag_done;

	/// <summary>
	/// Binds kernel32 DecodePointer, which reverses EncodePointer within the same process:
	/// DecodePointer(EncodePointer(p)) returns p, and null round-trips to null. The
	/// ReliabilityContract promises that the call will not corrupt state and will succeed, which
	/// allows it inside a constrained execution region. SecurityCritical marks it for the runtime's
	/// security-critical checks.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("KERNEL32.dll", EntryPoint = "DecodePointer")]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	[System.Security.SecurityCritical()]
	[System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
	public static extern unsafe void* DecodePointer(void* Ptr);

	/// <summary>
	/// The counterpart of DecodePointer. Its result is an opaque value, not a usable address, so it
	/// must pass through DecodePointer before anything calls or dereferences it. A value encoded in
	/// one process cannot be decoded in another.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("KERNEL32.dll", EntryPoint = "EncodePointer")]
	[System.Security.SecurityCritical()]
	[System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
	[System.Security.SuppressUnmanagedCodeSecurity()]
	public static extern unsafe void* EncodePointer(void* Ptr);
	/// <summary>
	/// Most MSVCP120 bindings from here on use CallingConvention.ThisCall, which passes p0 as the
	/// C++ this object and the remaining parameters as ordinary arguments. p0 must therefore point
	/// at an object already constructed with the matching layout. SetLastError = true makes the
	/// marshaller save the thread's last Win32 error after the call, and Marshal.GetLastWin32Error
	/// reads it back.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCP120.dll", EntryPoint = "??1_Container_base0@std@@QEAA@XZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe void cuw(std._Container_base0* p0);

	/// <summary>
	/// Both arguments are raw pointers, and raw pointers are passed as they are, without
	/// marshalling, copying or pinning. If either std._Container_base0 lives inside a managed
	/// object, the caller has to hold it in a fixed statement until the call returns.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCP120.dll", EntryPoint = "?swap@_Container_base0@std@@QEAAXAEAU12@@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe void cux(std._Container_base0* p0, std._Container_base0* p1);

	/// <summary>
	/// Returns whatever address the native side produces, typed as std._Container_base12*. The
	/// garbage collector does not track that memory, so its lifetime is entirely in native hands.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCP120.dll", EntryPoint = "??1_Container_base12@std@@QEAA@XZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe std._Container_base12* cuy(std._Container_base12* p0);

	/// <summary>
	/// cuz and cva take the same pointer type as cuy but return nothing, and each names its own
	/// export string. Each DllImport is resolved lazily. A missing DLL throws DllNotFoundException
	/// and a missing export throws EntryPointNotFoundException, and both happen on the first call,
	/// not when the class loads.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCP120.dll", EntryPoint = "??1_Container_base12@std@@QEAA@XZ.1", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe void cuz(std._Container_base12* p0);

	/// <summary>
	/// Resolved separately from cuy and cuz. If this one fails to bind, the other two still work.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCP120.dll", EntryPoint = "??1_Container_base12@std@@QEAA@XZ.2", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe void cva(std._Container_base12* p0);

	/// <summary>
	/// Takes a std.locale.id pointer and a 32-bit unsigned argument and returns a std.locale.id
	/// pointer. Under ThisCall, p0 is passed as the object and p1 follows it.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCP120.dll", EntryPoint = "_id_func@id@locale@std@@CAIXZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe std.locale.id* cvb(std.locale.id* p0, uint p1);

	/// <summary>
	/// Returns a uint read from the native side for the given std.locale.id. A value above
	/// int.MaxValue becomes negative when cast to int, for example 4294967295 becomes -1.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCP120.dll", EntryPoint = "?_Id_cnt@id@locale@std@@0HA", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe uint cvc(std.locale.id* p0);

	/// <summary>
	/// The return is marshalled as UnmanagedType.U1, one byte, to match a C++ bool: 0 becomes false
	/// and any nonzero byte becomes true. Without U1 the marshaller would read a four-byte Win32
	/// BOOL.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCP120.dll", EntryPoint = "??1codecvt_base@std@@UEAA@XZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static extern unsafe bool cvd(std.codecvt_base* p0);

	/// <summary>
	/// Follows the same one-byte bool return pattern as cvd, but on a std.ios_base object.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCP120.dll", EntryPoint = "??1_Init@ios_base@std@@QEAA@XZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static extern unsafe bool cve(std.ios_base* p0);

	/// <summary>
	/// Returns a 32-bit int computed on the native side. p0 is passed as the this argument even
	/// though the result is a plain int.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCP120.dll", EntryPoint = "?xalloc@ios_base@std@@SAHXZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe int cvf(std.ios_base* p0);

	/// <summary>
	/// Two cvg overloads bind different exports, and C# chooses between them by argument count.
	/// cvg(p) calls this one and cvg(p, x) calls the next. The long return carries a native address
	/// as an integer, so it must be converted back to a pointer type before use.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCP120.dll", EntryPoint = "?tie@ios_base@std@@QEBAPEAV?$basic_ostream@DU?$char_traits@D@std@@@2@XZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe long cvg(std.ios_base* p0);

	/// <summary>
	/// The two-argument cvg. p1 is a 64-bit integer, wide enough to hold an address on 64-bit
	/// Windows.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCP120.dll", EntryPoint = "?tie@ios_base@std@@QEAAPEAV?$basic_ostream@DU?$char_traits@D@std@@@2@PEAV32@@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe long cvg(std.ios_base* p0, long p1);

	/// <summary>
	/// The result is the nearest integer: 2.6 gives 3 and -2.6 gives -3. A double outside the int
	/// range has no meaningful result.
	/// </summary>
	internal static int cvRound(double p0) => (int)System.Math.Round(p0);

	/// <summary>
	/// This method and several after it have MethodImplOptions.Unmanaged and PreserveSig but no
	/// DllImport, so no library is looked up by name. The runtime uses a native body bound to this
	/// assembly's image instead. PreserveSig keeps the signature exactly as written, with no
	/// HRESULT-to-exception translation. A three-argument air overload appears further down, and C#
	/// picks between the two by argument count.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe cv.Mat* air(cv.Mat* p0, cv.Mat* p1);

	/// <summary>
	/// aje has a second overload that takes cv.ax* as its second parameter. A call such as aje(m,
	/// null) does not compile, because null converts to both cv.Mat* and cv.ax* and neither
	/// conversion is better. The caller must cast, for example (cv.Mat*)null.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe cv.Mat* aje(cv.Mat* p0, cv.Mat* p1);

	/// <summary>
	/// Takes one cv.Mat pointer and returns nothing, so any effect is on the object at p0. That
	/// object must stay valid for the whole call.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe void cvh(cv.Mat* p0);

	/// <summary>
	/// Same native-body pattern as cvh, but on a cv.SparseMat pointer.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe void cvi(cv.SparseMat* p0);

	/// <summary>
	/// Native-body method that maps one pointer type to another. The returned address is native
	/// memory that the garbage collector does not track.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe std.kj* bqm(std.kk* p0);

	/// <summary>
	/// Same shape as bqm, with different pointer types.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe std.jx* bqi(std.jy* p0);

	/// <summary>
	/// Same shape as bqm and bqi, with a third pair of pointer types.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe std.kc* bqk(std.kd* p0);

	/// <summary>
	/// The two int arguments are passed by value as 32-bit integers after the pointer, for example
	/// bpt(p, 3, 7). The result is a native pointer.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe std.lw* bpt(std.lz* p0, int p1, int p2);

	/// <summary>
	/// Mirrors bpt for a different pair of pointer types, again with two 32-bit int arguments.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe std.md* bpx(std.me* p0, int p1, int p2);

	/// <summary>
	/// The std string-related bindings start here. Each std.el, std.et, std.dp or std.ek argument
	/// is a pointer to a value of that struct type. Memory from stackalloc or a native allocation
	/// needs no pinning. A struct held inside a managed object must be pinned with fixed for the
	/// length of the call.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCP120.dll", EntryPoint = "?reserve@?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@QEAAX_K@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe void cvj(std.el* p0);

	/// <summary>
	/// Takes a single std.et pointer and returns nothing, so any result ends up in the object at
	/// p0.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCP120.dll", EntryPoint = "?assign@?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@QEAAAEAV12@QEAD_K@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe void cvk(std.et* p0);

	/// <summary>
	/// p2 is sent as one byte (U1): true becomes 1 and false becomes 0. p1 is a 32-bit int.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCP120.dll", EntryPoint = "?assign@?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@QEAAAEAV12@_KD@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe void cvl(std.et* p0, int p1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool p2);

	/// <summary>
	/// Takes a std.et pointer and returns a std.el pointer. The returned address is meaningful only
	/// while the object at p0 is alive.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCP120.dll", EntryPoint = "?end@?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@QEAAPEADXZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe std.el* cvm(std.et* p0);

	/// <summary>
	/// Takes a std.dp pointer, a std.el pointer, a one-byte bool and an int, and returns a std.dp
	/// pointer. Under ThisCall, p0 is passed as the object.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCP120.dll", EntryPoint = "??H?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@QEBA?AV01@$$QEAV01@@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe std.dp* cvn(std.dp* p0, std.el* p1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool p2, int p3);

	/// <summary>
	/// Returns nothing and takes only the std.dp pointer. After the call, the caller should treat
	/// the object at p0 according to whatever that native export leaves behind.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCP120.dll", EntryPoint = "??1?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@QEAA@XZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe void cvo(std.dp* p0);

	/// <summary>
	/// cvp is overloaded on int and double. C# resolves cvp(s, 5) to this one, because int to int
	/// is an identity conversion. cvp(s, 5.0) and cvp(s, 5f) both go to the double overload,
	/// because float converts implicitly to double but not to int.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCP120.dll", EntryPoint = "??M?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@QEBA?AV01@$$QEAV01@_J@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe std.dp* cvp(std.dp* p0, int p1);

	/// <summary>
	/// The double overload of cvp, bound to a different export string. An int argument never
	/// reaches it unless the caller casts, for example cvp(s, (double)5).
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCP120.dll", EntryPoint = "??M?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@QEBA?AV01@$$QEAV01@p6AAEAV01@AEAV01@PEBD_K@Z@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe std.dp* cvp(std.dp* p0, double p1);

	/// <summary>
	/// Parameters of type sbyte** expect the address of a char-pointer variable, so the caller
	/// passes &amp;local where local is an sbyte* that the callee may overwrite. int* p1 is
	/// likewise an out slot. sbyte* arguments are raw byte strings, and a C# string must first be
	/// turned into a zero-terminated byte buffer before it can go here.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCP120.dll", EntryPoint = "?compare@?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@QEBAHV?$basic_string_view@DU?$char_traits@D@std@@@2@@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe int cvq(std.ek* p0, int* p1, sbyte* p2, sbyte* p3, sbyte** p4, sbyte* p5, sbyte* p6, sbyte** p7);

	/// <summary>
	/// Same eight-parameter shape as cvq but a different export. The pointer-to-pointer arguments
	/// follow the same rule: pass the address of an sbyte* local.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCP120.dll", EntryPoint = "?compare@?$basic_string_view@DU?$char_traits@D@std@@@std@@QEBAHPEBD@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe int cvr(std.ek* p0, int* p1, sbyte* p2, sbyte* p3, sbyte** p4, sbyte* p5, sbyte* p6, sbyte** p7);

	/// <summary>
	/// Returns a raw char pointer. new string(ptr) copies bytes up to the first zero byte, so any
	/// bytes after an embedded zero are not seen.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCP120.dll", EntryPoint = "?data@?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@QEBAPEBDXZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe sbyte* cvs(std.el* p0);

	/// <summary>
	/// Same signature as cvs, bound to a separate export string. The returned pointer is only
	/// meaningful while p0 is alive and unchanged.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCP120.dll", EntryPoint = "?data@?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@QEAAPEADXZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe sbyte* cvt(std.el* p0);

	/// <summary>
	/// Another sbyte* accessor on std.el. Reading the result as text follows the same
	/// zero-terminated rule as cvs.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCP120.dll", EntryPoint = "?c_str@?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@QEBAPEBDXZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe sbyte* cvu(std.el* p0);

	/// <summary>
	/// cvv through cvz repeat the signatures of cvs, cvt and cvu but use distinct export strings.
	/// Each is resolved on its own first call, so one missing export does not stop the others from
	/// working.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCP120.dll", EntryPoint = "?data@?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@QEBAPEBDXZ.1", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe sbyte* cvv(std.el* p0);

	/// <summary>
	/// Same shape as cvt, with its own export string.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCP120.dll", EntryPoint = "?data@?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@QEAAPEADXZ.1", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe sbyte* cvw(std.el* p0);

	/// <summary>
	/// Same shape as cvu, with its own export string.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCP120.dll", EntryPoint = "?c_str@?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@QEBAPEBDXZ.1", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe sbyte* cvx(std.el* p0);

	/// <summary>
	/// Same shape as cvs, with its own export string.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCP120.dll", EntryPoint = "?data@?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@QEBAPEBDXZ.2", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe sbyte* cvy(std.el* p0);

	/// <summary>
	/// Same shape as cvt, with its own export string.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCP120.dll", EntryPoint = "?data@?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@QEAAPEADXZ.2", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe sbyte* cvz(std.el* p0);

	/// <summary>
	/// Returns a single signed byte. Values above 127 come back negative, for example byte 0xE9
	/// reads as -23, and casting to byte restores 0 to 255.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCP120.dll", EntryPoint = "?back@?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@QEBADXZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe sbyte cwa(std.et* p0);

	/// <summary>
	/// Takes a std.et pointer and returns a std.et pointer. The result may point into the same
	/// native object as p0.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCP120.dll", EntryPoint = "?back@?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@QEAADXZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe std.et* cwb(std.et* p0);

	/// <summary>
	/// A five-parameter variant of the cvq shape. The int* and sbyte** arguments are out slots that
	/// must point at caller-owned variables.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCP120.dll", EntryPoint = "?compare@?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@QEBAHV?$basic_string_view@DU?$char_traits@D@std@@@2@@Z.0", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe int cwc(std.ek* p0, int* p1, sbyte* p2, sbyte* p3, sbyte** p4);

	/// <summary>
	/// Takes a std.el pointer and returns a std.el pointer, in the same this-first ThisCall form as
	/// the other string bindings.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCP120.dll", EntryPoint = "?assign@?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@QEAAAEAV12@QEBD@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe std.el* cwd(std.el* p0);

	/// <summary>
	/// Takes a std.el pointer and a std.locale pointer and returns a std.locale pointer. Both
	/// inputs must stay valid until the call returns.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCP120.dll", EntryPoint = "?getloc@ios_base@std@@QEBA?AVlocale@2@XZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe std.locale* cwe(std.el* p0, std.locale* p1);

	/// <summary>
	/// All three sbyte* arguments are raw byte pointers passed without marshalling. Each one must
	/// refer to memory that stays in place during the call.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCP120.dll", EntryPoint = "?__ED__Container_base0@std@@IEAA_NPEAD_K1@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe void cwf(std.el* p0, sbyte* p1, sbyte* p2, sbyte* p3);

	/// <summary>
	/// The two cwg overloads differ in argument count, so cwg(p) binds this MSVCP120 export and the
	/// seven-argument call binds the MSVCR120 one below.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCP120.dll", EntryPoint = "?__CLR_OR_THIS_CALL__Tidy@?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@IEAAX_N_K@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe void cwg(std.el* p0);

	/// <summary>
	/// Takes a std.el pointer, four sbyte** out slots and two int* out slots. Each one needs the
	/// address of a caller-owned local of the matching type.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCR120.dll", EntryPoint = "?__CLR_OR_THIS_CALL__DEDresetAllContainerProxies@stl_dispatch_internal@pplx@@SAXPEEAPEAVIUnknown@@V345@PEAXSEAJ3@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe void cwg(std.el* p0, sbyte** p1, sbyte** p2, int* p3, sbyte** p4, sbyte** p5, int* p6);

	/// <summary>
	/// Takes a std.et pointer and returns a std.dp pointer. The returned address stays under native
	/// control.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCP120.dll", EntryPoint = "?begin@?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@QEAAPEADXZ.1", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe std.dp* cwh(std.et* p0);

	/// <summary>
	/// Both the argument and the result are single signed bytes. A C# char needs an explicit
	/// (sbyte) cast, which keeps only the low 8 bits.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCP120.dll", EntryPoint = "?at@?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@QEAADV?$_String_const_iterator@V?$_String_val@U?$_Simple_types@D@std@@@std@@@2@@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe sbyte cwi(std.et* p0, sbyte p1);

	/// <summary>
	/// Takes one std.dp pointer and returns nothing.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCP120.dll", EntryPoint = "?__dDest@?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@SAXPEAD0_K@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe void cwj(std.dp* p0);

	/// <summary>
	/// Takes a std.dp pointer and returns a std.dp pointer, with p0 passed as the this argument.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCP120.dll", EntryPoint = "??A?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@QEAAAEADV?$_String_const_iterator@V?$_String_val@U?$_Simple_types@D@std@@@std@@@1@V231@@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe std.dp* cwk(std.dp* p0);

	/// <summary>
	/// p1 is one signed byte. Passing 'é' (U+00E9) through (sbyte) yields -23, because only the low
	/// 8 bits survive. The int result is 32-bit.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCP120.dll", EntryPoint = "?find@?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@QEBA_KDV?$_String_view_iterator@V?$_String_view@U?$_Simple_types@D@std@@@std@@@2@@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe int cwl(std.el* p0, sbyte p1);

	/// <summary>
	/// Uses Cdecl rather than ThisCall, so the caller removes the arguments after the call and p0
	/// is an ordinary first argument. p0 is a pointer to a pointer, which lets the callee store a
	/// std.locale.facet address into *p0.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("libcurl.dll", EntryPoint = "rand_s", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe uint cwm(std.locale.facet** p0, std.locale* p1);

	/// <summary>
	/// p2 and the return are 64-bit longs. Casting the result to int in unchecked code keeps only
	/// the low 32 bits, so 4294967296 becomes 0. Compare results as long.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCP120.dll", EntryPoint = "?find@?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@QEBA_KPEBD_K@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe long cwn(std.el* p0, sbyte* p1, long p2);

	/// <summary>
	/// Takes a std.dp pointer and a signed byte, and returns a std.dp pointer.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCP120.dll", EntryPoint = "?erase@?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@QEAAAEAV12@V?$_String_const_iterator@V?$_String_val@U?$_Simple_types@D@std@@@std@@@2@0@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe std.dp* cwo(std.dp* p0, sbyte p1);

	/// <summary>
	/// Native-body method with no library name. It takes a cv.qm pointer and returns nothing.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe void cwp(cv.qm* p0);

	/// <summary>
	/// Takes no arguments and returns nothing, so calling it has no visible effect on managed state
	/// other than the saved last error.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCR120.dll", EntryPoint = "?is_mutexed@threaded_handle@scheduling@Concurrency@@IBE_NXZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern void cwq();

	/// <summary>
	/// p1 is a raw byte string that must end in a zero byte. The returned pointer has the same type
	/// as p0.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCP120.dll", EntryPoint = "??0bad_cast@std@@QEAA@PEBD@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe std.bad_cast* cwr(std.bad_cast* p0, sbyte* p1);

	/// <summary>
	/// A Cdecl binding in the OpenCV core DLL that takes one raw byte pointer. The buffer must be
	/// zero-terminated, or the native read runs past its end.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("opencv_core249.dll", EntryPoint = "?printError@cv@@YAXPEBD@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe void cws(sbyte* p0);

	/// <summary>
	/// Returns a one-byte bool marshalled as U1 and takes no arguments.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCR120.dll", EntryPoint = "?__ExceptionPtrCurrentException@@YAXPEAX@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static extern bool cwt();

	/// <summary>
	/// Binds the C runtime fclose, which flushes and closes the stream and returns 0 on success or
	/// EOF on failure. p0 must not be used again after this call, even if it failed.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCR120.dll", EntryPoint = "fclose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe int fclose(_iobuf* p0);

	/// <summary>
	/// Returns an _iobuf pointer. Check it against null before handing it to fwrite, fflush or
	/// fclose.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCR120.dll", EntryPoint = "_fsopen", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe _iobuf* cwu(sbyte* p0, int p1, int p2);

	/// <summary>
	/// Standard C fflush writes out any buffered output for the stream and returns 0, or EOF on
	/// error. Passing null flushes every open output stream.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCR120.dll", EntryPoint = "fflush", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe int fflush(_iobuf* p0);

	/// <summary>
	/// Standard C setvbuf must be called after the stream is opened and before any other operation
	/// on it. A null p1 lets the runtime allocate a buffer of p3 bytes itself. A nonzero return
	/// means the request was rejected.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCR120.dll", EntryPoint = "setvbuf", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe int setvbuf(_iobuf* p0, sbyte* p1, int p2, uint p3);

	/// <summary>
	/// Standard C fsetpos restores a position saved by fgetpos on the same stream and returns 0 on
	/// success. The long* points at that saved position value.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCR120.dll", EntryPoint = "fsetpos", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe int fsetpos(_iobuf* p0, long* p1);

	/// <summary>
	/// Standard C fgetpos stores the stream's current position into *p1 and returns 0 on success.
	/// The value is only meant to be passed back to fsetpos on the same stream.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCR120.dll", EntryPoint = "fgetpos", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe int fgetpos(_iobuf* p0, long* p1);

	/// <summary>
	/// A 64-bit seek. The standard origins are 0 for start, 1 for current and 2 for end, so
	/// _fseeki64(f, 0, 2) moves to the end. It returns 0 on success.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCR120.dll", EntryPoint = "_fseeki64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe int _fseeki64(_iobuf* p0, long p1, int p2);

	/// <summary>
	/// Standard C fwrite writes p2 items of p1 bytes each from p0, so 4 items of 16 bytes write 64
	/// bytes. It returns the number of whole items written. A result below p2 means an error, and a
	/// zero size or count returns 0.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCR120.dll", EntryPoint = "fwrite", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe uint fwrite(void* p0, uint p1, uint p2, _iobuf* p3);

	/// <summary>
	/// Releases a lock taken with _lock_file on the same stream. Each _lock_file must be matched by
	/// exactly one _unlock_file, or other threads using the stream stay blocked.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCR120.dll", EntryPoint = "_unlock_file", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe void _unlock_file(_iobuf* p0);

	/// <summary>
	/// Locks the stream for the calling thread, so stream calls from other threads wait until
	/// _unlock_file. The same thread may lock it again, but it must unlock once for every lock.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCR120.dll", EntryPoint = "_lock_file", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe void _lock_file(_iobuf* p0);

	/// <summary>
	/// Standard C atof skips leading white space and parses as much of a number as it can: "3.5abc"
	/// gives 3.5 and "abc" gives 0.0. A result of 0.0 therefore cannot tell an input of "0" from a
	/// failed parse. The decimal point follows the C locale.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCR120.dll", EntryPoint = "atof", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe double atof(sbyte* p0);

	/// <summary>
	/// Standard C atoi: "42x" gives 42 and "x" gives 0. The C standard leaves the result undefined
	/// when the value does not fit in an int.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCR120.dll", EntryPoint = "atoi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe int atoi(sbyte* p0);

	/// <summary>
	/// A ThisCall binding on a cv.VideoWriter that returns nothing. p0 must point at a writer
	/// object that is already set up.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("opencv_highgui249.dll", EntryPoint = "??1VideoWriter@cv@@QEAA@XZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe void cwv(cv.VideoWriter* p0);

	/// <summary>
	/// p1 is a std.av pointer, p2 an int, p3 a double, p4 a cv.du pointer and p5 a one-byte bool.
	/// The result has the same pointer type as p0.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("opencv_highgui249.dll", EntryPoint = "?open@VideoWriter@cv@@QEAA_NAEBV?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@HNAEBV?$Size_@H@2@_N@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe cv.VideoWriter* cww(cv.VideoWriter* p0, std.av* p1, int p2, double p3, cv.du* p4, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool p5);

	/// <summary>
	/// Binds a function exported by the tracking executable itself, not by a DLL. DllImport loads
	/// that module by file name like any library, so the file must be on the DLL search path at the
	/// first call. The bool result is one byte (U1).
	/// </summary>
	[System.Runtime.InteropServices.DllImport("Medaka_tracking_newGUI.exe", EntryPoint = "?xuanautofinetrack_tail@@YA_NAEBV?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@AEBV?$basic_string_frame@V?$kernel_buffer_base@NV?$Sync_allocator@N$0BA@@Concurrency@@@details@Concurrency@@N$0A@@ITaskHandle@streams@WebCrypto@Windows@@AEAV?$Mat_@E@cv@@AEAV?$vector@NV?$Sync_allocator@N@Concurrency@@@std@@AEAV?$vector@NV?$Sync_allocator@N@Concurrency@@@2@AEAV?$vector@NV?$Sync_allocator@N@Concurrency@@@2@AEAV?$vector@NV?$Sync_allocator@N@Concurrency@@@2@AEAV?$vector@NV?$Sync_allocator@N@Concurrency@@@2@2AEAV?$vector@NV?$Sync_allocator@N@Concurrency@@@2@AEAV?$vector@HV?$allocator@H@2@@2@4V?$vector@NV?$Sync_allocator@N@Concurrency@@@2@4AEBV?$Size_@H@cv@@@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static extern unsafe bool cwx(std.av* p0, cv._InputArray* p1, std.fi* p2);

	/// <summary>
	/// Also bound in the executable. The double* and int* arguments are raw addresses, so pass
	/// &amp;local or a pointer to a fixed array element. Native code writes through them directly.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("Medaka_tracking_newGUI.exe", EntryPoint = "?DistributeThreads_3@@YAXAEBV?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@AEBV?$basic_string_frame@V?$kernel_buffer_base@NV?$Sync_allocator@N$0BA@@Concurrency@@@details@Concurrency@@N$0A@@streams@WebCrypto@Windows@@AEBV?$Mat_@E@cv@@AEBV?$vector@NV?$Sync_allocator@N@Concurrency@@@std@@AEBV?$vector@NV?$Sync_allocator@N@Concurrency@@@2@AEBV?$vector@NV?$Sync_allocator@N@Concurrency@@@2@AEBV?$vector@NV?$Sync_allocator@N@Concurrency@@@2@AEBV?$vector@NV?$Sync_allocator@N@Concurrency@@@2@2AEBV?$vector@NV?$Sync_allocator@N@Concurrency@@@2@AEBV?$vector@HV?$allocator@H@2@@2@4V?$vector@NV?$Sync_allocator@N@Concurrency@@@2@4AEBV?$Size_@H@cv@@@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe void cwy(cv._InputArray* p0, double* p1, double* p2, int* p3, int* p4, cv._InputArray* p5);

	/// <summary>
	/// Another export of the executable. It takes cv.az pointers in place of cwy's int pointers and
	/// otherwise has the same argument order.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("Medaka_tracking_newGUI.exe", EntryPoint = "?xuanautofinetrack@@YAXAEBV?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@AEBV?$basic_string_frame@V?$kernel_buffer_base@NV?$Sync_allocator@N$0BA@@Concurrency@@@details@Concurrency@@N$0A@@streams@WebCrypto@Windows@@AEAV?$Mat_@E@cv@@AEBV?$vector@NV?$Sync_allocator@N@Concurrency@@@std@@AEBV?$vector@NV?$Sync_allocator@N@Concurrency@@@2@AEBV?$vector@NV?$Sync_allocator@N@Concurrency@@@2@AEBV?$vector@NV?$Sync_allocator@N@Concurrency@@@2@AEBV?$vector@NV?$Sync_allocator@N@Concurrency@@@2@2AEBV?$vector@NV?$Sync_allocator@N@Concurrency@@@2@4AEBV?$Size_@H@cv@@@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe void cwz(cv._InputArray* p0, double* p1, double* p2, cv.az* p3, cv.az* p4, cv._InputArray* p5);

	/// <summary>
	/// A Cdecl binding in OpenCV core. p1 and p3 are 32-bit ints and p2 is a double. It returns a
	/// cv.Mat pointer.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("opencv_core249.dll", EntryPoint = "??0Mat@cv@@QEAA@ABV01@HH@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe cv.Mat* cxa(cv.Mat* p0, int p1, double p2, int p3);

	/// <summary>
	/// Cdecl binding in OpenCV core with three array pointers, a cv.az pointer, two ints and a
	/// cv.ax pointer. It returns nothing, so results come back only through the pointed-to objects.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("opencv_core249.dll", EntryPoint = "?mean@cv@@YA?AVScalar_@1@_KAEBV_InputArray@1@_N@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe void cxb(cv._InputArray* p0, cv._OutputArray* p1, cv._InputArray* p2, cv.az* p3, int p4, int p5, cv.ax* p6);

	/// <summary>
	/// Returns a double directly. p2 and p3 are doubles and p4 is an int.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("opencv_core249.dll", EntryPoint = "?mean@cv@@YA?AVScalar_@1@AEBV_InputArray@1@_N@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe double cxc(cv._InputArray* p0, cv._OutputArray* p1, double p2, double p3, int p4);

	/// <summary>
	/// Bound in the OpenCV imgproc DLL. The two doubles p3 and p4, the one-byte bool p7 and the
	/// trailing double p8 are passed in the order declared, so a swapped argument compiles but
	/// reaches the wrong native parameter.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("opencv_imgproc249.dll", EntryPoint = "?GaussianBlur@cv@@YAXAEBV_InputArray@1@AEBV_OutputArray@1@AEBV?$Size_@H@1@NN_N3@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe void cxd(cv._InputArray* p0, cv._OutputArray* p1, int p2, double p3, double p4, cv._InputArray* p5, int p6, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool p7, double p8);

	/// <summary>
	/// Cdecl binding in OpenCV core that returns nothing. The input and output array pointers must
	/// stay valid until it returns.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("opencv_core249.dll", EntryPoint = "?meanStdDev@cv@@YAXAEBV_InputArray@1@AEBV_OutputArray@1@2@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe void cxe(cv._InputArray* p0, cv._OutputArray* p1, int p2, cv._InputArray* p3, cv.az* p4, int p5, int p6, cv.ax* p7);

	/// <summary>
	/// Takes two input arrays and one output array, all as raw pointers.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("opencv_core249.dll", EntryPoint = "?magnitude@cv@@YAXAEBV_InputArray@1@0AEBV_OutputArray@1@@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe void cxf(cv._InputArray* p0, cv._InputArray* p1, cv._OutputArray* p2);

	/// <summary>
	/// The ThisCall form of cxg, where p0 is the cv.Mat object. A two-argument overload of cxg
	/// appears below, and C# picks between them by argument count.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("opencv_core249.dll", EntryPoint = "?convertTo@Mat@cv@@QEBAXAEBV_OutputArray@2@HN1@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe void cxg(cv.Mat* p0, cv._OutputArray* p1, cv._InputArray* p2);

	/// <summary>
	/// Takes an input pointer, an output pointer and two ints, and returns nothing.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("opencv_core249.dll", EntryPoint = "?absdiff@cv@@YAXAEBV_InputArray@1@AEBV_OutputArray@1@@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe void cxh(cv._InputArray* p0, cv._OutputArray* p1, int p2, int p3);

	/// <summary>
	/// p1 is a std.av pointer and p2 an int. The result is a cv.Mat pointer.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("opencv_core249.dll", EntryPoint = "??5cv@@YA?AVMatExpr@0@AEBVMat@0@V?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe cv.Mat* cxi(cv.Mat* p0, std.av* p1, int p2);

	/// <summary>
	/// Resolved from imgproc247.dll, a file name separate from the other imgproc binding, so that
	/// file has to be present for this call to bind.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("imgproc247.dll", EntryPoint = "?calcHist@cv@@YAXPEAVMat@1@H@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe void cxj(cv.Mat* p0, cv.az* p1, cv.az* p2, cv.ax* p3, int p4, int p5, int p6);

	/// <summary>
	/// Takes a cv.MatExpr pointer and three ints, and returns a cv.MatExpr pointer.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("opencv_core249.dll", EntryPoint = "?col@?$MatExpr_Op2@$$V@cv@@QEBA?AVRange@2@HH@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe cv.MatExpr* cxk(cv.MatExpr* p0, int p1, int p2, int p3);

	/// <summary>
	/// Takes a cv.Mat pointer, a cv.az pointer, an int, a cv.ax pointer and three more ints, and
	/// returns nothing.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("opencv_imgproc249.dll", EntryPoint = "?minMaxLoc@cv@@YAXPPENN002@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe void cxl(cv.Mat* p0, cv.az* p1, int p2, cv.ax* p3, int p4, int p5, int p6);

	/// <summary>
	/// Two doubles and an int follow the cv.du pointer. Their order must match the native parameter
	/// order, since the marshaller does not check it.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("opencv_core249.dll", EntryPoint = "?threshold@cv@@YANAEBV_InputArray@1@AEBV_OutputArray@1@NN_J@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe void cxm(cv._InputArray* p0, cv._OutputArray* p1, cv.du* p2, double p3, double p4, int p5);

	/// <summary>
	/// OpenCV's cvReleaseImage takes the address of an image pointer, frees the image and sets *p0
	/// to null. Calling it again on the same variable therefore does nothing instead of freeing
	/// twice.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("opencv_core249.dll", EntryPoint = "cvReleaseImage", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe void cvReleaseImage(_IplImage** p0);

	/// <summary>
	/// OpenCV's cvCreateImage takes the CvSize by value. For a 640x480 image with 8-bit depth and 3
	/// channels, each row is 1920 bytes, already a multiple of 4, so the pixel data is 921600
	/// bytes. Each image must be released once with cvReleaseImage.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("opencv_core249.dll", EntryPoint = "cvCreateImage", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe _IplImage* cvCreateImage(CvSize p0, int p1, int p2);

	/// <summary>
	/// Takes a cv.Mat pointer, a cv.dv pointer, a cv.ax pointer and three ints, and returns
	/// nothing.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("opencv_core249.dll", EntryPoint = "?minMaxLoc@cv@@YAXAEBV_InputArray@1@PEAN1PEAH3@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe void cxn(cv.Mat* p0, cv.dv* p1, cv.ax* p2, int p3, int p4, int p5);

	/// <summary>
	/// Takes a cv.MatExpr pointer and three ints, and returns a cv.MatExpr pointer.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("opencv_core249.dll", EntryPoint = "?multiply@?$MatExpr_Op2@$$V@cv@@QEBAXAEBVMatExpr@2@0_N@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe cv.MatExpr* cxo(cv.MatExpr* p0, int p1, int p2, int p3);

	/// <summary>
	/// A ThisCall binding that takes only p0 and returns nothing. Any result is left in the
	/// cv.VideoCapture memory at p0, which the caller must supply at the right size.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("opencv_highgui249.dll", EntryPoint = "??0VideoCapture@cv@@QEAA@XZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe void cxp(cv.VideoCapture* p0);

	/// <summary>
	/// Takes and returns a cv.VideoCapture pointer, with p0 passed as the this argument.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("opencv_highgui249.dll", EntryPoint = "?release@VideoCapture@cv@@QEAAXXZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe cv.VideoCapture* cxq(cv.VideoCapture* p0);

	/// <summary>
	/// Takes no arguments and returns an _OutputArray pointer produced by OpenCV core.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("opencv_core249.dll", EntryPoint = "?noArray@cv@@YA?AV_OutputArray@1@XZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe cv._OutputArray* cxr();

	/// <summary>
	/// The three-argument air, picked over the two-argument native-body version when a cv.dv
	/// pointer is supplied.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("opencv_core249.dll", EntryPoint = "??V@?$Mat_@V?$Vec_@N$01@cv@@@cv@@QEAAAEBV01@$$QEBVMatExpr@2@@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe cv.Mat* air(cv.Mat* p0, cv.Mat* p1, cv.dv* p2);

	/// <summary>
	/// Takes an _InputArray pointer and a cv.Mat pointer and returns an _InputArray pointer.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("opencv_core249.dll", EntryPoint = "?Mat_@cv@@QEAAAEAV01@AEBV_InputArray@1@@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe cv._InputArray* cxs(cv._InputArray* p0, cv.Mat* p1);

	/// <summary>
	/// Same pattern as cxs for _OutputArray.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("opencv_core249.dll", EntryPoint = "?operator_equal@Mat_@cv@@QEAAAEAV_OutputArray@2@AEAV32@@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe cv._OutputArray* cxt(cv._OutputArray* p0, cv.Mat* p1);

	/// <summary>
	/// The two-argument cxg. Calls that omit the _InputArray argument resolve here.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("opencv_core249.dll", EntryPoint = "?Mat_@cv@@QEAAAEAV01@AEBV_OutputArray@1@@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe void cxg(cv.Mat* p0, cv._OutputArray* p1);

	/// <summary>
	/// Takes one untyped native pointer and returns nothing.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCR120.dll", EntryPoint = "?cvReleaseData@@YAXPEAX@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe void cxu(void* p0);

	/// <summary>
	/// p2 is an int* that the native side reads from, so it must point at caller memory holding the
	/// expected ints. p1 and p3 are plain 32-bit ints.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("opencv_core249.dll", EntryPoint = "?create@Mat@cv@@QEAAXHPEBHH@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe void aiu(cv.Mat* p0, int p1, int* p2, int p3);

	/// <summary>
	/// The cv.ax overload of aje. With a typed second argument the call is unambiguous. A bare null
	/// needs a cast, as described for the other aje.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("opencv_core249.dll", EntryPoint = "?clone@Mat@cv@@QEBA?AV12@AEBV?$Vec_@N$01@2@@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe cv.Mat* aje(cv.Mat* p0, cv.ax* p1);

	/// <summary>
	/// Takes one raw byte pointer and returns nothing.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCR120.dll", EntryPoint = "?cuda_pointerAttributes@Concurrency@@YAXPEAX@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe void cxv(sbyte* p0);

	/// <summary>
	/// Takes an int and a stream pointer and returns an int, using Cdecl.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("libcurl.dll", EntryPoint = "?ungetc", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe int ungetc(int p0, _iobuf* p1);

	/// <summary>
	/// Same argument shape as ungetc, bound to its own export.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("libcurl.dll", EntryPoint = "fputc", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe int fputc(int p0, _iobuf* p1);

	/// <summary>
	/// Takes a stream pointer and returns an int.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("libcurl.dll", EntryPoint = "fgetc", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe int fgetc(_iobuf* p0);

	/// <summary>
	/// Takes an int and returns a raw byte pointer, which may be null and should be checked before
	/// it is read.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("libcurl.dll", EntryPoint = "strtok", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe sbyte* cxw(int p0);

	/// <summary>
	/// Same signature as cxw, resolved from MSVCR120.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCR120.dll", EntryPoint = "?acquire_hard_lock@critical_section@Concurrency@@IEAAXXZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe sbyte* cxx(int p0);

	[System.Runtime.InteropServices.DllImport("MSVCR120.dll", EntryPoint = "??2@YAPEAX_K@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe void* @new(uint p0);

	[System.Runtime.InteropServices.DllImport("MSVCR120.dll", EntryPoint = "??_U@YAPEAX_K@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe void* cxy(uint p0);

	/// <summary>
	/// Takes no arguments and returns a std.locale._Locimp pointer.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCP120.dll", EntryPoint = "?global@locale@std@@CAPEAV_Locimp@12@XZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe std.locale._Locimp* cxz();

	/// <summary>
	/// One of the C runtime __Cxx helpers, which take raw pointers. Nothing here checks them, so
	/// each must be valid at the call.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCR120.dll", EntryPoint = "__CxxUnregisterExceptionObject", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe void __CxxUnregisterExceptionObject(void* p0, int p1);

	/// <summary>
	/// Takes no arguments and returns an int size.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCR120.dll", EntryPoint = "__CxxQueryExceptionSize", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern int __CxxQueryExceptionSize();

	/// <summary>
	/// Takes one raw pointer and returns an int.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCR120.dll", EntryPoint = "__CxxDetectRethrow", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe int __CxxDetectRethrow(void* p0);

	/// <summary>
	/// Takes two raw pointers and returns an int.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCR120.dll", EntryPoint = "__CxxRegisterExceptionObject", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe int __CxxRegisterExceptionObject(void* p0, void* p1);

	/// <summary>
	/// Takes three raw pointers and an int, in the order declared, and returns an int.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCR120.dll", EntryPoint = "__CxxExceptionFilter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);

	/// <summary>
	/// Takes an int and returns nothing.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCR120.dll", EntryPoint = "__std_exception_destroy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern void cya(int p0);

	/// <summary>
	/// Same int-in, nothing-out shape as cya.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCR120.dll", EntryPoint = "__std_exception_copy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern void cyb(int p0);

	/// <summary>
	/// Bound in OpenCV core with ThisCall. It takes two std.exception pointers and returns the p0
	/// type.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("opencv_core249.dll", EntryPoint = "??4exception@std@@QEAAAEAV01@AEBV01@@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe std.exception* cyc(std.exception* p0, std.exception* p1);

	/// <summary>
	/// Declared StdCall where its neighbours use Cdecl. On 64-bit Windows there is a single native
	/// calling convention, so the setting has no effect there. The call raises a native exception
	/// and does not return normally. In a managed caller that exception shows up as SEHException
	/// unless native code catches it first.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCR120.dll", EntryPoint = "_CxxThrowException", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe void _CxxThrowException(void* p0, _s__ThrowInfo* p1);

	/// <summary>
	/// Takes one raw pointer and returns nothing.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCR120.dll", EntryPoint = "?__acrt_uninitialize_locks@@YAXXZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe void cyd(void* p0);

	/// <summary>
	/// memcpy_s copies p3 bytes from p2 into p0, which has room for p1 bytes, and returns 0 on
	/// success. If p3 is greater than p1, for example 20 into 16, it copies nothing, zeroes the 16
	/// destination bytes and returns an error code.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCR120.dll", EntryPoint = "memcpy_s", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe int memcpy_s(void* p0, uint p1, void* p2, uint p3);

	/// <summary>
	/// The byte count p2 is a 32-bit uint, and the returned void* should be compared against null
	/// before use.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCR120.dll", EntryPoint = "jsonrpc_cpp_memmove", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe void* memmove(void* p0, void* p1, uint p2);

	/// <summary>
	/// Takes two raw pointers and returns nothing.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCR120.dll", EntryPoint = "?__ExceptionPtrCopy@@YAXPEAXPEBX@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe void __ExceptionPtrCopy(void* p0, void* p1);

	/// <summary>
	/// delete is not a C# keyword, so the name needs no @. It takes one native pointer and returns
	/// nothing.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCR120.dll", EntryPoint = "??_V@YAXPEAX@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe void delete(void* p0);

	/// <summary>
	/// A ThisCall binding on a std.exception pointer that returns nothing.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCP120.dll", EntryPoint = "?_Tidy@exception@std@@IEAAXXZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe void cye(std.exception* p0);

	/// <summary>
	/// p2 is a 32-bit byte count and p1 an int value. A null result must be checked before the
	/// returned pointer is used.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("opencv_core249.dll", EntryPoint = "memchr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe void* memchr(void* p0, int p1, uint p2);

	/// <summary>
	/// _hypot returns the square root of p0 squared plus p1 squared without overflowing in the
	/// intermediate step, so _hypot(3, 4) is 5.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCR120.dll", EntryPoint = "_hypot", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern double _hypot(double p0, double p1);

	/// <summary>
	/// Native-body method with no library name. It takes nothing and returns a native pointer.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe void* _getFiberPtrId();

	/// <summary>
	/// The C runtime _amsg_exit reports a runtime error and ends the process, so code after the
	/// call does not run.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCR120.dll", EntryPoint = "_amsg_exit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern void _amsg_exit(int p0);

	/// <summary>
	/// Native-body method with no library name. It must run before any code that relies on the
	/// value it sets up.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern void __security_init_cookie();

	/// <summary>
	/// kernel32 Sleep suspends the calling thread for at least p0 milliseconds, so Sleep(1000)
	/// pauses for about a second. Sleep(0) gives up the rest of the time slice. On a UI thread, any
	/// delay freezes input handling for that time.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("KERNEL32.dll", EntryPoint = "Sleep", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern void Sleep(uint p0);

	/// <summary>
	/// The C runtime _cexit runs registered exit handlers, flushes streams and destroys static
	/// objects, but leaves the process running. C runtime state used after it is no longer
	/// reliable.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCR120.dll", EntryPoint = "_cexit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern void _cexit();

	/// <summary>
	/// Takes an _EXCEPTION_POINTERS pointer and returns an int, using Cdecl.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCR120.dll", EntryPoint = "_except_handler4_common", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern unsafe int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);

	/// <summary>
	/// Calls std::terminate, whose default handler aborts the process, so the call never returns.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCR120.dll", EntryPoint = "terminate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged), System.Security.SuppressUnmanagedCodeSecurity()]
	internal static extern void terminate();
}
