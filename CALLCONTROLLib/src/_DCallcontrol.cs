/*
 * Gives managed code a typed binding to a COM object reached through IDispatch. The runtime
 * supplies every method body, so each call packs its arguments into VARIANTs, invokes the server
 * member chosen by its DispId, and converts the result back. Fifty-one methods are declared, with
 * DispIds running from 1 to 51 without gaps. Every string travels as a BSTR, short and int as 16-
 * and 32-bit integers, and bool as VARIANT_BOOL. No state is kept on the managed side, and these
 * declarations don't show whether one call must come before another; the server object decides
 * that.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CALLCONTROLLib
{
    /// <summary>
    /// These attributes bind this declaration to an existing COM dispinterface rather than defining
    /// a new one. As an IDispatch interface, every call goes
    /// through IDispatch::Invoke and is matched by its DispId, not by its position in the
    /// interface. Members can be reordered freely, but changing or reusing a DispId makes a call
    /// reach a different server method. The GUID must stay identical to the one the COM object
    /// answers to on QueryInterface, or casting the object to this interface fails. The hidden
    /// flag only affects visibility in browsers and tools, not calling.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.GuidAttribute("6EEADA3C-3B0E-4CF1-A405-B1F4BF969919")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _DCallcontrol
    {
        /// <summary>
        /// Arguments reach Invoke in declared order: address, port, timeout, username, password.
        /// serverPort is a 16-bit short, so it holds -32768 to 32767; a port such as 5060 passes
        /// unchanged, but a port above 32767 has no positive short value. This declaration doesn't
        /// fix the unit of timeout. A null managed string crosses as a null BSTR. The bool result
        /// is the server's VARIANT_BOOL mapped to true or false.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        bool Connect([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string serverAddress, short serverPort, int timeout, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string username, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string password);
        
        /// <summary>
        /// Takes no arguments, so Invoke gets an empty parameter list. The bool result is the only
        /// outcome reported, unless Invoke itself fails, in which case the runtime raises an
        /// exception instead of returning.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        bool Disconnect();
        
        /// <summary>
        /// Three BSTR inputs and a BSTR return. The marshaler copies the returned BSTR into a new
        /// managed string and frees the native one, so the caller holds only the managed copy. A
        /// null BSTR comes back as null, so test for it before using the value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        string CreateCall([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string from, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string to, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string displayName);
        
        /// <summary>
        /// Takes one callID string. The marshaler copies it into a temporary BSTR for the call and
        /// releases that BSTR afterwards, so the managed string itself is never changed by the
        /// server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        bool CloseCall([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string callID);
        
        /// <summary>
        /// Two strings in the order callID, then to. Both are typed string, so swapping them still
        /// compiles, and only the server can notice the mistake.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        bool TransferCall([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string callID, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string to);
        
        /// <summary>
        /// callID comes first and callIDtoJoin second. The compiler can't tell the two apart, so
        /// argument order alone keeps them distinct. JoinCallsEx at DispId 49 takes the same pair
        /// plus an int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        bool JoinCalls([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string callID, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string callIDtoJoin);
        
        /// <summary>
        /// Has exactly the same signature as JoinCalls and differs only by using DispId 7 instead
        /// of 6. A call site that names the wrong method still compiles and triggers the opposite
        /// action.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        bool UnjoinCalls([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string callID, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string callIDtoUnjoin);
        
        /// <summary>
        /// playCount is a 16-bit short with a range of -32768 to 32767. The server decides what
        /// zero or a negative count means. fileName is passed as a plain BSTR; the managed side
        /// does no path handling.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        bool PlayMessage([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string callID, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string fileName, short playCount);
        
        /// <summary>
        /// onoff is sent as a VT_BOOL VARIANT: true becomes VARIANT_TRUE (-1) and false becomes
        /// VARIANT_FALSE (0).
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        bool EnableDtmfDetection([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string callID, bool onoff);
        
        /// <summary>
        /// Takes an extension name and a bool flag. IncomingIMHandling at DispId 42 has the same
        /// name-plus-flag shape, so the DispId is the only difference between the two calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        bool IncomingCallHandling([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string extensionName, bool bEnable);
        
        /// <summary>
        /// Four arguments: three strings, then a bool. AcceptCRCallEx at DispId 50 has the same
        /// types in the same order, so calling the wrong one compiles cleanly and reaches a
        /// different server method.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        bool AcceptCall([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string callID, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string callerID, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string callerDispName, bool bRemControl);
        
        /// <summary>
        /// One callID string in, bool out. CloseCall, StopStream and SplitCall share this
        /// signature, so only the method name, through its DispId, decides which server action
        /// runs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        bool RejectCall([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string callID);
        
        /// <summary>
        /// Order is callID, callee, callerID, callerDispName. ForwardCRCallEx at DispId 51 also
        /// takes four strings but puts callee last, so code moved between the two must reorder its
        /// arguments, not just copy them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        bool ForwardCall([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string callID, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string callee, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string callerID, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string callerDispName);
        
        /// <summary>
        /// The extension name is the only input. The result is a string copied from the server's
        /// BSTR, and a null BSTR arrives as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        string SubscribeToVoiceMail([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string extensionName);
        
        /// <summary>
        /// Takes subscrID as a BSTR and reports only through the bool result. The string is passed
        /// as given; nothing on the managed side checks that it is non-empty.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        bool Unsubscribe([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string subscrID);
        
        /// <summary>
        /// DTMFstring is passed whole as one BSTR. Splitting it into digits or checking its
        /// characters happens on the server, not here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        bool InjectDTMF([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string callID, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string DTMFstring);
        
        /// <summary>
        /// The first four types match Connect: address, 16-bit port, int timeout, username. The
        /// password is replaced by timestamp and auth, giving six arguments. The same port range
        /// applies, so values past 32767 have no positive short form.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        bool SConnect([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string serverAddress, short serverPort, int timeout, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string username, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string timestamp, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string auth);
        
        /// <summary>
        /// Takes a username but returns only a bool. It has no out parameter and no string result,
        /// so no value comes back through this call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        bool GetExtension([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string username);
        
        /// <summary>
        /// Takes no arguments and returns a string. It is one of five argument-free Subscribe
        /// members (CDR, CR, ExtList, CREx, CDREx), each with its own DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        string SubscribeToCDR();
        
        /// <summary>
        /// The only member whose sole argument is a bool. secure is sent as VARIANT_BOOL, -1 for
        /// true and 0 for false.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        bool SetConnectionMode(bool secure);
        
        /// <summary>
        /// listWAV is an out BSTR. The server allocates it, and the marshaler copies it into a
        /// managed string and frees the native copy. The bool result is reported separately, so
        /// read it as well as the string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        bool GetWAVFiles([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string extensionName, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] out string listWAV);
        
        /// <summary>
        /// Takes extensionName, then fileName. DeleteFile at DispId 23 has exactly the same
        /// signature, so the DispId alone separates a transfer from a delete.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        bool TransferFile([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string extensionName, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string fileName);
        
        /// <summary>
        /// fileName is sent only as text. The managed side doesn't open or check any file before
        /// the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        bool DeleteFile([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string extensionName, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string fileName);
        
        /// <summary>
        /// Argument-free and string-returning, like SubscribeToCDR. SubscribeToCREx at DispId 32
        /// has the identical signature, so only the DispId chooses between them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        string SubscribeToCR();
        
        /// <summary>
        /// bIsAccept carries the choice as one bool, so both outcomes go through this single
        /// DispId. AcceptCall and RejectCall, by contrast, use separate DispIds.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        bool ResponseToCRCall([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string callID, bool bIsAccept);
        
        /// <summary>
        /// Same shape as SubscribeToVoiceMail, SubscribeToPresence, SubscribeToPresenceList and
        /// SubscribeToDialogEx: one extension string in, one string out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        string SubscribeToDialog([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string extensionName);
        
        /// <summary>
        /// Returns the server's BSTR as a new managed string. That copy is independent, so changing
        /// or discarding it has no effect on the server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        string SubscribeToPresence([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string extensionName);
        
        /// <summary>
        /// Both parameters are out BSTRs filled by the server, and the call has no inputs. In C#
        /// each out variable must be supplied, as in GetSystemInfo(out var id, out var ver). Both
        /// are assigned when the call returns without an exception, possibly to null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        bool GetSystemInfo([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] out string uniqueID, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] out string softVersion);
        
        /// <summary>
        /// Argument-free and string-returning, like the other four such Subscribe members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(29)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        string SubscribeToExtList();
        
        /// <summary>
        /// Passes one fileName string. The bool result is the only feedback, so this interface
        /// gives no reason for a false return.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        bool UpdateConfiguration([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string fileName);
        
        /// <summary>
        /// Adds a fourth username string to CreateCall's from, to and displayName. The first three
        /// keep the same order, so an existing CreateCall call site can move here by appending one
        /// argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(31)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        string CreateCallCID([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string from, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string to, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string displayName, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string username);
        
        /// <summary>
        /// Same argument-free, string-returning signature as SubscribeToCR; it is reached through
        /// DispId 32.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(32)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        string SubscribeToCREx();
        
        /// <summary>
        /// Takes callID, then callee, both strings. ForwardCRCallEx at DispId 51 inserts callerID
        /// and callerDispName between them, which moves callee from second to fourth position.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(33)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        bool ForwardCRCall([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string callID, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string callee);
        
        /// <summary>
        /// channelName goes as a BSTR alongside callID. StopStream at DispId 35 takes only the
        /// callID, so nothing about the channel is passed when stopping.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(34)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        bool PlayStream([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string callID, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string channelName);
        
        /// <summary>
        /// One string in, bool out, with the same signature as CloseCall and RejectCall.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(35)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        bool StopStream([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string callID);
        
        /// <summary>
        /// Returns only a bool and has no out parameter, so no list comes back through this
        /// method's own result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(36)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        bool GetCallsList([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string extension);
        
        /// <summary>
        /// Takes a single callID with no second call. UnjoinCalls, by contrast, names both calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(37)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        bool SplitCall([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string callID);
        
        /// <summary>
        /// One extension string in, one string out, matching SubscribeToPresence in signature but
        /// reached through DispId 38.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(38)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        string SubscribeToPresenceList([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string extensionName);
        
        /// <summary>
        /// Takes extension, then status, both strings. The status text is passed unchecked, so
        /// which values are accepted is decided by the server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(39)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        bool UpdateStatus([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string extension, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string status);
        
        /// <summary>
        /// Argument-free and string-returning, with the same signature as SubscribeToCDR but its
        /// own DispId, 40.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(40)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        string SubscribeToCDREx();
        
        /// <summary>
        /// Same signature as SubscribeToDialog; DispId 41 instead of 26 is the only thing that
        /// picks this one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(41)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        string SubscribeToDialogEx([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string extensionName);
        
        /// <summary>
        /// Same extension-plus-bool signature as IncomingCallHandling. bEnable is sent as
        /// VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(42)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        bool IncomingIMHandling([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string extensionName, bool bEnable);
        
        /// <summary>
        /// Seven BSTRs in the order from, to, displayName, username, msgType, msgSubType, msgBody;
        /// the first four match CreateCallCID's order. The result is a string rather than a bool,
        /// and a null BSTR comes back as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(43)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        string SendIM([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string from, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string to, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string displayName, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string username, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string msgType, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string msgSubType, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string msgBody);
        
        /// <summary>
        /// errorCode is a 16-bit short, so codes from -32768 to 32767 fit. isSuccess and errorCode
        /// are sent independently, and nothing here ties one to the other.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(44)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        bool ResponseToIM([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string callID, bool isSuccess, short errorCode);
        
        /// <summary>
        /// callGUID comes back as a string through an out BSTR, not as a System.Guid. Any parsing
        /// into a Guid is left to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(45)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        bool GetCallGUID([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string callID, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] out string callGUID);
        
        /// <summary>
        /// fileName and the bool flag go through Invoke as a BSTR and a VARIANT_BOOL, in that
        /// order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(46)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        bool TransferGlobalSpeedDial([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string fileName, bool bFromQuadro);
        
        /// <summary>
        /// Takes no arguments and, unlike TransferGlobalSpeedDial, names no file.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(47)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        bool RemoveGlobalSpeedDial();
        
        /// <summary>
        /// Takes callID plus a bool. AcceptCRCallEx at DispId 50 adds callerID and callerDispName
        /// between them and keeps the bool last.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(48)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        bool AcceptCRCall([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string callID, bool remoteControl);
        
        /// <summary>
        /// Takes the same two call strings as JoinCalls plus an int addParam, sent as a 32-bit
        /// value. This declaration doesn't define what addParam means.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(49)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        bool JoinCallsEx([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string callID, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string callIDtoJoin, int addParam);
        
        /// <summary>
        /// Its four parameter types match AcceptCall exactly, so the compiler treats the two as
        /// interchangeable, and only the DispId keeps them apart.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(50)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        bool AcceptCRCallEx([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string callID, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string callerID, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string callerDispName, bool remoteControl);
        
        /// <summary>
        /// Order is callID, callerID, callerDispName, callee. This puts callee last, unlike
        /// ForwardCall, where it comes second.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(51)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute]
        bool ForwardCRCallEx([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string callID, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string callerID, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string callerDispName, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string callee);
    }
}
