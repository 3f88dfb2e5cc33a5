/*
 * Wraps a native DGN system-services object so managed code can call it and a managed subclass can
 * override its virtual callbacks. A wrapper either adopts an existing native pointer or, through
 * the default constructor, creates a native object it owns. It then connects director callbacks.
 * Reflection finds which virtual methods a subclass redeclares, and a delegate is built for each
 * of those only. All delegate slots are registered with the native side. Each native call then
 * enters a private SwigDirectorMethod bridge, which turns raw pointers and ints into managed
 * types, calls the virtual method and turns the result back. Dispose deletes the native object
 * only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db
{
/// <summary>
/// Managed proxy whose native object is reached through swigCPtr; the inherited swigCMemOwn flag
/// decides whether this proxy is responsible for deleting it.
/// </summary>
public class OdExDgnSystemServices : QUALENIX.Kernel.TD_RootIntegrated.ExSystemServices
{
    /// <summary>
    /// Adopts an existing native pointer. The base class receives the pointer after the upcast call
    /// converts it to the base type, while this class keeps the pointer as given in its own
    /// HandleRef, so each level of the hierarchy holds the pointer it needs. When cMemoryOwn is
    /// true, this wrapper deletes the native object on Dispose.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public OdExDgnSystemServices(System.IntPtr cPtr, bool cMemoryOwn) : base(QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdExDgnSystemServices_SWIGUpcast(cPtr), cMemoryOwn)
    {
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Runtime.InteropServices.HandleRef getCPtr(OdExDgnSystemServices obj)
    {
        // A null wrapper maps to a HandleRef holding IntPtr.Zero, so native calls receive a null
        // pointer instead of a NullReferenceException being thrown here.
        return obj == null ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Releases the native object at most once. The lock keeps two threads disposing the same
    /// wrapper from both reaching the delete call.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        lock (this)
        {
            if (swigCPtr.Handle != System.IntPtr.Zero)
            {
                // The native object is deleted only when this wrapper owns it; a wrapper built
                // with cMemoryOwn false just forgets its pointer.
                if (swigCMemOwn)
                {
                    // The ownership flag is cleared before the delete call, so a re-entrant
                    // Dispose during deletion finds nothing left to delete.
                    swigCMemOwn = false;
                    QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.delete_OdExDgnSystemServices(swigCPtr);
                }
                // Zeroing the handle makes any later Dispose skip the whole block, and getCPtr
                // then yields a null pointer for this wrapper.
                swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
            // The base class still runs its own cleanup for its copy of the pointer, whether or
            // not this level deleted anything.
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// Creates a new native object and passes true, so this wrapper owns it and Dispose will delete
    /// it.
    /// </summary>
    public OdExDgnSystemServices() : this(QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.new_OdExDgnSystemServices(), true)
    {
        // Any native failure during creation is rethrown before the callbacks are wired, so a
        // failed construction never registers delegates against a bad pointer.
        if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        // The native object must exist before this call, because the delegates are registered
        // against swigCPtr.
        SwigDirectorConnect();
        // The created delegates are handed to a holder so they remain referenced as long as the
        // native side may call through them.
        QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
        QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Asks the native side for the class name of the object behind ptr, then rethrows any pending
    /// native exception before the name is returned.
    /// </summary>
    protected static string getRealClassName(System.IntPtr ptr)
    {
        string ret = QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdExDgnSystemServices_getRealClassName(ptr);
        if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public static OdExDgnSystemServices createObject()
    {
        // Builds the native object through the native factory and wraps the returned pointer with
        // GetRXObject; the pending-exception check follows, so a native failure surfaces as a
        // managed exception rather than as a returned wrapper.
        OdExDgnSystemServices ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdExDgnSystemServices>(QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdExDgnSystemServices_createObject(), true, true);
        if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// Builds one delegate for each virtual method that a derived class redeclares and registers
    /// the full set with the native object. Delegates for methods left as inherited stay null.
    /// </summary>
    private void SwigDirectorConnect()
    {
        // For example, if a subclass declares its own queryX(OdRxClass), the check is true and
        // native queryX calls land in SwigDirectorMethodqueryX. If it does not, slot 0 stays null.
        if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
            swigDelegate0 = new SwigDelegateOdExDgnSystemServices_0(SwigDirectorMethodqueryX);
        if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
            swigDelegate1 = new SwigDelegateOdExDgnSystemServices_1(SwigDirectorMethodisA);
        if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
            swigDelegate2 = new SwigDelegateOdExDgnSystemServices_2(SwigDirectorMethodcopyFrom);
        // Four createFile overloads share one name, so each check uses its own parameter-type
        // array (swigMethodTypes3 to 6) to tell them apart. Each overload maps to its own delegate
        // slot.
        if (SwigDerivedClassHasMethod("createFile", swigMethodTypes3))
            swigDelegate3 = new SwigDelegateOdExDgnSystemServices_3(SwigDirectorMethodcreateFile__SWIG_0);
        if (SwigDerivedClassHasMethod("createFile", swigMethodTypes4))
            swigDelegate4 = new SwigDelegateOdExDgnSystemServices_4(SwigDirectorMethodcreateFile__SWIG_1);
        if (SwigDerivedClassHasMethod("createFile", swigMethodTypes5))
            swigDelegate5 = new SwigDelegateOdExDgnSystemServices_5(SwigDirectorMethodcreateFile__SWIG_2);
        if (SwigDerivedClassHasMethod("createFile", swigMethodTypes6))
            swigDelegate6 = new SwigDelegateOdExDgnSystemServices_6(SwigDirectorMethodcreateFile__SWIG_3);
        if (SwigDerivedClassHasMethod("accessFile", swigMethodTypes7))
            swigDelegate7 = new SwigDelegateOdExDgnSystemServices_7(SwigDirectorMethodaccessFile);
        if (SwigDerivedClassHasMethod("getFileCTime", swigMethodTypes8))
            swigDelegate8 = new SwigDelegateOdExDgnSystemServices_8(SwigDirectorMethodgetFileCTime);
        if (SwigDerivedClassHasMethod("getFileMTime", swigMethodTypes9))
            swigDelegate9 = new SwigDelegateOdExDgnSystemServices_9(SwigDirectorMethodgetFileMTime);
        if (SwigDerivedClassHasMethod("getFileSize", swigMethodTypes10))
            swigDelegate10 = new SwigDelegateOdExDgnSystemServices_10(SwigDirectorMethodgetFileSize);
        if (SwigDerivedClassHasMethod("createGuid", swigMethodTypes11))
            swigDelegate11 = new SwigDelegateOdExDgnSystemServices_11(SwigDirectorMethodcreateGuid);
        if (SwigDerivedClassHasMethod("createOdGUID", swigMethodTypes12))
            swigDelegate12 = new SwigDelegateOdExDgnSystemServices_12(SwigDirectorMethodcreateOdGUID);
        if (SwigDerivedClassHasMethod("loadModule", swigMethodTypes13))
            swigDelegate13 = new SwigDelegateOdExDgnSystemServices_13(SwigDirectorMethodloadModule);
        if (SwigDerivedClassHasMethod("unloadModule", swigMethodTypes14))
            swigDelegate14 = new SwigDelegateOdExDgnSystemServices_14(SwigDirectorMethodunloadModule);
        if (SwigDerivedClassHasMethod("findModule", swigMethodTypes15))
            swigDelegate15 = new SwigDelegateOdExDgnSystemServices_15(SwigDirectorMethodfindModule__SWIG_0);
        if (SwigDerivedClassHasMethod("findModule", swigMethodTypes16))
            swigDelegate16 = new SwigDelegateOdExDgnSystemServices_16(SwigDirectorMethodfindModule__SWIG_1);
        // The two warning overloads are told apart the same way: one takes a message only
        // (swigMethodTypes17), the other takes a group plus a message (swigMethodTypes18).
        if (SwigDerivedClassHasMethod("warning", swigMethodTypes17))
            swigDelegate17 = new SwigDelegateOdExDgnSystemServices_17(SwigDirectorMethodwarning__SWIG_0);
        if (SwigDerivedClassHasMethod("warning", swigMethodTypes18))
            swigDelegate18 = new SwigDelegateOdExDgnSystemServices_18(SwigDirectorMethodwarning__SWIG_1);
        if (SwigDerivedClassHasMethod("initModelerLibrary", swigMethodTypes19))
            swigDelegate19 = new SwigDelegateOdExDgnSystemServices_19(SwigDirectorMethodinitModelerLibrary);
        if (SwigDerivedClassHasMethod("uninitModelerLibrary", swigMethodTypes20))
            swigDelegate20 = new SwigDelegateOdExDgnSystemServices_20(SwigDirectorMethoduninitModelerLibrary);
        if (SwigDerivedClassHasMethod("getEnvVar", swigMethodTypes21))
            swigDelegate21 = new SwigDelegateOdExDgnSystemServices_21(SwigDirectorMethodgetEnvVar);
        if (SwigDerivedClassHasMethod("setEnvVar", swigMethodTypes22))
            swigDelegate22 = new SwigDelegateOdExDgnSystemServices_22(SwigDirectorMethodsetEnvVar);
        if (SwigDerivedClassHasMethod("getTemporaryPath", swigMethodTypes23))
            swigDelegate23 = new SwigDelegateOdExDgnSystemServices_23(SwigDirectorMethodgetTemporaryPath);
        if (SwigDerivedClassHasMethod("getUserName", swigMethodTypes24))
            swigDelegate24 = new SwigDelegateOdExDgnSystemServices_24(SwigDirectorMethodgetUserName__SWIG_0);
        if (SwigDerivedClassHasMethod("getUserName", swigMethodTypes25))
            swigDelegate25 = new SwigDelegateOdExDgnSystemServices_25(SwigDirectorMethodgetUserName__SWIG_1);
        if (SwigDerivedClassHasMethod("getTempFileName", swigMethodTypes26))
            swigDelegate26 = new SwigDelegateOdExDgnSystemServices_26(SwigDirectorMethodgetTempFileName);

        // Every slot is passed in order 0 to 26. The position of each delegate must match the
        // native parameter order, and null entries mark methods with no managed override.
        QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdExDgnSystemServices_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26);
    }

    /// <summary>
    /// Looks up the instance method, public or not, whose parameter types match methodTypes
    /// exactly. It then reports whether the class that declares that method derives from
    /// OdExDgnSystemServices.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes)
    {
        System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
        // IsSubclassOf is false for the type itself. A method declared here or in an ancestor
        // therefore gives false, and only a redeclaration in a subclass gives true. Example: a
        // subclass that overrides getFileSize gives true for "getFileSize".
        return methodInfo.DeclaringType.IsSubclassOf(typeof(OdExDgnSystemServices));
    }

    /// <summary>
    /// Wraps the incoming class pointer, calls the overridable queryX and returns the raw native
    /// pointer of the result.
    /// </summary>
    private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr pClass)
    {
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
    }

    private System.IntPtr SwigDirectorMethodisA()
    {
        // Returns the native pointer of the class object reported by the overridable isA.
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// The void bridges catch exceptions so they can be raised again on the native side instead of
    /// propagating across the native boundary.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(System.IntPtr pSource)
    {
        try
        {
            copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
        {
            // Library errors are passed as error objects, so the native side receives the original
            // error rather than only its text.
            QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
        {
            QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
        {
            QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        }
        catch (System.Exception e)
        {
            // Any other managed exception is reduced to its ToString text before it is raised
            // natively.
            QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
        }
    }

    /// <summary>
    /// The native side passes the file enums as plain ints; each one is cast back to its enum type
    /// before the overridable createFile is called, and the result is returned as the native stream
    /// pointer.
    /// </summary>
    private System.IntPtr SwigDirectorMethodcreateFile__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename, int accessMode, int shareMode, int creationDisposition)
    {
        return QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(createFile(filename, (QUALENIX.Kernel.TD_RootIntegrated.Qualenix_FileAccessMode)accessMode, (QUALENIX.Kernel.TD_RootIntegrated.Qualenix_FileShareMode)shareMode, (QUALENIX.Kernel.TD_RootIntegrated.Qualenix_FileCreationDisposition)creationDisposition)).Handle;
    }

    /// <summary>
    /// Three-argument form: no creation disposition is passed, so the overridable createFile uses
    /// its own default for it.
    /// </summary>
    private System.IntPtr SwigDirectorMethodcreateFile__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename, int accessMode, int shareMode)
    {
        return QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(createFile(filename, (QUALENIX.Kernel.TD_RootIntegrated.Qualenix_FileAccessMode)accessMode, (QUALENIX.Kernel.TD_RootIntegrated.Qualenix_FileShareMode)shareMode)).Handle;
    }

    private System.IntPtr SwigDirectorMethodcreateFile__SWIG_2([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename, int accessMode)
    {
        return QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(createFile(filename, (QUALENIX.Kernel.TD_RootIntegrated.Qualenix_FileAccessMode)accessMode)).Handle;
    }

    /// <summary>
    /// Filename-only form, matched by swigMethodTypes6; every mode argument is left to the
    /// overridable method's defaults.
    /// </summary>
    private System.IntPtr SwigDirectorMethodcreateFile__SWIG_3([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename)
    {
        return QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(createFile(filename)).Handle;
    }

    private bool SwigDirectorMethodaccessFile([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename, int accessMode)
    {
        // accessMode stays a plain int here, unlike createFile, because swigMethodTypes7 declares
        // it as int.
        return accessFile(filename, accessMode);
    }

    private long SwigDirectorMethodgetFileCTime([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename)
    {
        // File times cross the boundary as 64-bit values, returned unchanged from the overridable
        // method.
        return getFileCTime(filename);
    }

    private long SwigDirectorMethodgetFileMTime([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename)
    {
        return getFileMTime(filename);
    }

    private long SwigDirectorMethodgetFileSize([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename)
    {
        // The size is passed back as a 64-bit value with no conversion.
        long ret = getFileSize(filename);
        return ret;
    }

    /// <summary>
    /// The returned string is marshaled to native code as a wide (UTF-16) string pointer.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodcreateGuid()
    {
        return createGuid();
    }

    /// <summary>
    /// Returns the native pointer of the GUID built by createOdGUID, converting any exception the
    /// same way as the void bridges.
    /// </summary>
    private System.IntPtr SwigDirectorMethodcreateOdGUID()
    {
        try
        {
            var ret = QUALENIX.Kernel.TD_RootIntegrated.OdGUID.getCPtr(createOdGUID());
            return ret.Handle;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
        {
            QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
            // Because the method returns a value, each catch must end in a throw or a return for
            // the code to compile; the rethrow gives every path an exit.
            throw e;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
        {
            QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
            throw e;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
        {
            QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
            throw e;
        }
        catch (System.Exception e)
        {
            QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
            // After the string form of the error is raised natively, control would otherwise fall
            // out of the catch, so the exception is rethrown here too.
            throw e;
        }
    }

    private System.IntPtr SwigDirectorMethodloadModule([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string moduleFileName, bool silent)
    {
        // Passes the module file name and the silent flag through unchanged, and returns the
        // native pointer of the module the override gives back.
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxModule.getCPtr(loadModule(moduleFileName, silent)).Handle;
    }

    private void SwigDirectorMethodunloadModule(System.IntPtr pModuleObj)
    {
        try
        {
            // Wraps the native module pointer in a managed OdRxModule before calling the
            // overridable unloadModule.
            unloadModule(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxModule>(pModuleObj));
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
        {
            QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
        {
            QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
        {
            QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        }
        catch (System.Exception e)
        {
            QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
        }
    }

    /// <summary>
    /// The two findModule bridges differ only in whether a load reason is supplied. When one is, it
    /// arrives as an int and is cast to the load-reason enum.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodfindModule__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string applicationName)
    {
        return findModule(applicationName);
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodfindModule__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string applicationName, int loadReason)
    {
        return findModule(applicationName, (QUALENIX.Kernel.TD_RootIntegrated.QualenixApp_LoadReasons)loadReason);
    }

    private void SwigDirectorMethodwarning__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string message)
    {
        try
        {
            // Any exception thrown from the overridable warning is converted in the catches below
            // rather than escaping to the native caller.
            warning(message);
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
        {
            QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
        {
            QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
        {
            QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        }
        catch (System.Exception e)
        {
            QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
        }
    }

    /// <summary>
    /// Two-argument warning: only the message carries an explicit wide-string marshaling attribute,
    /// so warnVisGroup uses the default string marshaling of the delegate.
    /// </summary>
    private void SwigDirectorMethodwarning__SWIG_1(string warnVisGroup, [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string message)
    {
        try
        {
            warning(warnVisGroup, message);
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
        {
            QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
        {
            QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
        {
            QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        }
        catch (System.Exception e)
        {
            QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
        }
    }

    private int SwigDirectorMethodinitModelerLibrary(System.IntPtr pDict)
    {
        // Wraps the dictionary pointer, calls the override and casts its result to int for the
        // native caller.
        return (int)initModelerLibrary(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary>(pDict));
    }

    private int SwigDirectorMethoduninitModelerLibrary(System.IntPtr pDict)
    {
        // Mirrors initModelerLibrary: the dictionary is wrapped, the override is called and its
        // result is cast to int.
        return (int)uninitModelerLibrary(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary>(pDict));
    }

    /// <summary>
    /// Handles the out-style string. value points to a native data packet holding the current
    /// string pointer and an update function. The override edits a local copy, and only a changed
    /// copy is written back through the update function.
    /// </summary>
    private int SwigDirectorMethodgetEnvVar([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string varName, System.IntPtr value)
    {
        IntPtr valuePtr, updateFunc;
        // Splits the packet into the string pointer and the callback that writes a new value back
        // to the native caller.
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(value, out valuePtr, out updateFunc);
        // Reads the current value as a UTF-16 string; a zero pointer gives a null string.
        string localValue = Marshal.PtrToStringUni(valuePtr);
        // Kept to detect whether the override replaced the value. String inequality in C# compares
        // contents, so a change is caught even when the override assigns an equal string.
        string origValue = localValue;
        try
        {
            // The int result is returned before the finally block runs, so the write-back happens
            // after the override returns or throws.
            return (int)getEnvVar(varName, ref localValue);
        }
        finally
        {
            // Example: if the packet held "A" and the override set localValue to "B", a temporary
            // UTF-16 copy of "B" is passed to the update function and then freed. If the override
            // left "A", the update function is never called. The packet is freed either way.
            if (localValue != origValue)
            { // value was changed
                // copy local value to a temporary buffer and get the pointer to it
                IntPtr tempBufPtr = Marshal.StringToCoTaskMemUni(localValue);
                // callback into C++ to set the new value
                QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(updateFunc, tempBufPtr);
                // destroy the temporary buffer
                Marshal.FreeCoTaskMem(tempBufPtr);
            }
            // free director data packet
            QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(value);
        }
    }

    /// <summary>
    /// Both strings arrive as wide strings; the override's result is cast to int for the native
    /// caller.
    /// </summary>
    private int SwigDirectorMethodsetEnvVar([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string varName, [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string newValue)
    {
        return (int)setEnvVar(varName, newValue);
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetTemporaryPath()
    {
        return getTemporaryPath();
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetUserName__SWIG_0(int unFormat)
    {
        // The name format arrives as an int and is cast to the user-name format enum before the
        // call.
        return getUserName((QUALENIX.Kernel.TD_RootIntegrated.Qualenix_UserNameFormat)unFormat);
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetUserName__SWIG_1()
    {
        // No-argument form, matched by swigMethodTypes25, which leaves the format to the
        // override's default.
        return getUserName();
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetTempFileName()
    {
        // Returns the override's temporary file name to native code as a wide string.
        return getTempFileName();
    }
    /// <summary>
    /// Native-callable signatures for the 27 bridges, indexed to match the swigDelegate fields and
    /// the swigMethodTypes arrays. Managed objects cross as IntPtr, enums as int and strings as
    /// wide strings.
    /// </summary>
    public delegate System.IntPtr SwigDelegateOdExDgnSystemServices_0(System.IntPtr pClass);
    public delegate System.IntPtr SwigDelegateOdExDgnSystemServices_1();
    public delegate void SwigDelegateOdExDgnSystemServices_2(System.IntPtr pSource);
    public delegate System.IntPtr SwigDelegateOdExDgnSystemServices_3([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename, int accessMode, int shareMode, int creationDisposition);
    public delegate System.IntPtr SwigDelegateOdExDgnSystemServices_4([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename, int accessMode, int shareMode);
    public delegate System.IntPtr SwigDelegateOdExDgnSystemServices_5([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename, int accessMode);
    public delegate System.IntPtr SwigDelegateOdExDgnSystemServices_6([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename);
    public delegate bool SwigDelegateOdExDgnSystemServices_7([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename, int accessMode);
    public delegate long SwigDelegateOdExDgnSystemServices_8([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename);
    public delegate long SwigDelegateOdExDgnSystemServices_9([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename);
    public delegate long SwigDelegateOdExDgnSystemServices_10([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename);
    /// <summary>
    /// For delegates that return a string, the return attribute tells the marshaler to hand native
    /// code a wide string pointer.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdExDgnSystemServices_11();
    public delegate System.IntPtr SwigDelegateOdExDgnSystemServices_12();
    public delegate System.IntPtr SwigDelegateOdExDgnSystemServices_13([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string moduleFileName, bool silent);
    public delegate void SwigDelegateOdExDgnSystemServices_14(System.IntPtr pModuleObj);
    [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdExDgnSystemServices_15([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string applicationName);
    [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdExDgnSystemServices_16([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string applicationName, int loadReason);
    public delegate void SwigDelegateOdExDgnSystemServices_17([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string message);
    public delegate void SwigDelegateOdExDgnSystemServices_18(string warnVisGroup, [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string message);
    public delegate int SwigDelegateOdExDgnSystemServices_19(System.IntPtr pDict);
    public delegate int SwigDelegateOdExDgnSystemServices_20(System.IntPtr pDict);
    /// <summary>
    /// Unlike setEnvVar, value is a raw pointer to the director data packet that the getEnvVar
    /// bridge unpacks, not a string.
    /// </summary>
    public delegate int SwigDelegateOdExDgnSystemServices_21([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string varName, System.IntPtr value);
    public delegate int SwigDelegateOdExDgnSystemServices_22([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string varName, [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string newValue);
    [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdExDgnSystemServices_23();
    [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdExDgnSystemServices_24(int unFormat);
    [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdExDgnSystemServices_25();
    [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdExDgnSystemServices_26();

    /// <summary>
    /// Native pointer as this class sees it, separate from the upcast pointer the base class holds.
    /// It is set to zero after Dispose.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// The delegates live in fields so they stay reachable as long as the native object may call
    /// them; a collected delegate would leave native code holding a dead function pointer.
    /// </summary>
    private SwigDelegateOdExDgnSystemServices_0 swigDelegate0;
    private SwigDelegateOdExDgnSystemServices_1 swigDelegate1;
    private SwigDelegateOdExDgnSystemServices_2 swigDelegate2;
    private SwigDelegateOdExDgnSystemServices_3 swigDelegate3;
    private SwigDelegateOdExDgnSystemServices_4 swigDelegate4;
    private SwigDelegateOdExDgnSystemServices_5 swigDelegate5;
    private SwigDelegateOdExDgnSystemServices_6 swigDelegate6;
    private SwigDelegateOdExDgnSystemServices_7 swigDelegate7;
    private SwigDelegateOdExDgnSystemServices_8 swigDelegate8;
    private SwigDelegateOdExDgnSystemServices_9 swigDelegate9;
    private SwigDelegateOdExDgnSystemServices_10 swigDelegate10;
    private SwigDelegateOdExDgnSystemServices_11 swigDelegate11;
    private SwigDelegateOdExDgnSystemServices_12 swigDelegate12;
    private SwigDelegateOdExDgnSystemServices_13 swigDelegate13;
    private SwigDelegateOdExDgnSystemServices_14 swigDelegate14;
    private SwigDelegateOdExDgnSystemServices_15 swigDelegate15;
    private SwigDelegateOdExDgnSystemServices_16 swigDelegate16;
    private SwigDelegateOdExDgnSystemServices_17 swigDelegate17;
    private SwigDelegateOdExDgnSystemServices_18 swigDelegate18;
    private SwigDelegateOdExDgnSystemServices_19 swigDelegate19;
    private SwigDelegateOdExDgnSystemServices_20 swigDelegate20;
    private SwigDelegateOdExDgnSystemServices_21 swigDelegate21;
    private SwigDelegateOdExDgnSystemServices_22 swigDelegate22;
    private SwigDelegateOdExDgnSystemServices_23 swigDelegate23;
    private SwigDelegateOdExDgnSystemServices_24 swigDelegate24;
    private SwigDelegateOdExDgnSystemServices_25 swigDelegate25;
    private SwigDelegateOdExDgnSystemServices_26 swigDelegate26;
    private Object locker = new Object();

    /// <summary>
    /// Exact parameter lists used by SwigDerivedClassHasMethod, one per delegate slot. An override
    /// must match these types for its delegate to be connected.
    /// </summary>
    private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(string), typeof(QUALENIX.Kernel.TD_RootIntegrated.Qualenix_FileAccessMode), typeof(QUALENIX.Kernel.TD_RootIntegrated.Qualenix_FileShareMode), typeof(QUALENIX.Kernel.TD_RootIntegrated.Qualenix_FileCreationDisposition) };
    private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(string), typeof(QUALENIX.Kernel.TD_RootIntegrated.Qualenix_FileAccessMode), typeof(QUALENIX.Kernel.TD_RootIntegrated.Qualenix_FileShareMode) };
    private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(string), typeof(QUALENIX.Kernel.TD_RootIntegrated.Qualenix_FileAccessMode) };
    private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(string) };
    private static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(string), typeof(int) };
    private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(string) };
    private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(string) };
    private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(string) };
    private static System.Type[] swigMethodTypes11 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes12 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(string), typeof(bool) };
    private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxModule) };
    private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(string) };
    private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(string), typeof(QUALENIX.Kernel.TD_RootIntegrated.QualenixApp_LoadReasons) };
    private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(string) };
    private static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(string), typeof(string) };
    private static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary) };
    private static System.Type[] swigMethodTypes20 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary) };
    /// <summary>
    /// MakeByRefType matches the ref string parameter of getEnvVar; a plain string type here would
    /// not match that override.
    /// </summary>
    private static System.Type[] swigMethodTypes21 = new System.Type[] { typeof(string), typeof(string).MakeByRefType() };
    private static System.Type[] swigMethodTypes22 = new System.Type[] { typeof(string), typeof(string) };
    private static System.Type[] swigMethodTypes23 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes24 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.Qualenix_UserNameFormat) };
    private static System.Type[] swigMethodTypes25 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes26 = new System.Type[] {  };
}
}
