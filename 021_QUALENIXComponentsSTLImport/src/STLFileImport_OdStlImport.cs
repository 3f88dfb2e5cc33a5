/*
 * Wraps a native STL importer object so that managed code can load STL data from a file path or a
 * stream, read back the resulting shell, and query the solid name. Each public method forwards to
 * an entry in STLImport_GlobalsPINVOKE, then rethrows any error the native side left pending. The
 * same class also lets a managed subclass override the virtual methods: the parameterless
 * constructor uses reflection to find the overrides and registers delegates for them with the
 * native object. The native side can then call those delegates, which unwrap native pointers into
 * managed wrappers and forward to the overriding methods. The nested stlAttribute type wraps a
 * native record holding one 16-bit attribute value.
 */
namespace QUALENIX.Components.STLImport {

using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

public class STLFileImport_OdStlImport : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Pointer to the native importer, kept as the derived type. The base class receives the upcast
  /// form of the same pointer.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public STLFileImport_OdStlImport(IntPtr cPtr, bool cMemoryOwn) : base(STLImport_GlobalsPINVOKE.STLFileImport_OdStlImport_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class gets the pointer converted to its own type, while this field keeps the
    // original for this class's native calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(STLFileImport_OdStlImport obj) {
    // A null wrapper maps to a zero handle, so native entries receive a null pointer instead of a
    // null reference fault.
    return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object only if this wrapper owns it, then zeroes the handle and lets the
  /// base class run its own cleanup.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a second Dispose call cannot free
          // the same native object twice.
          swigCMemOwn = false;
          STLImport_GlobalsPINVOKE.delete_STLFileImport_OdStlImport(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static STLFileImport_OdStlImport cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Asks the native side to cast the given object to this importer type, then wraps the returned
    // pointer. The pending-exception check that follows each native call turns an error recorded
    // natively into a thrown managed exception.
    STLFileImport_OdStlImport ret = Helpers.GetRXObject<STLFileImport_OdStlImport>(STLImport_GlobalsPINVOKE.STLFileImport_OdStlImport_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (STLImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw STLImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(STLImport_GlobalsPINVOKE.STLFileImport_OdStlImport_desc(), false, true);
    if (STLImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw STLImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass overrides isA, the explicit native entry runs the native
    // implementation directly. The virtual entry would route back through the director to the
    // override, which could loop when the override calls base.isA().
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? STLImport_GlobalsPINVOKE.STLFileImport_OdStlImport_isASwigExplicitSTLFileImport_OdStlImport(swigCPtr) : STLImport_GlobalsPINVOKE.STLFileImport_OdStlImport_isA(swigCPtr), false, true);
    if (STLImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw STLImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same dispatch rule as isA: if queryX is overridden in a subclass, the explicit native entry
    // is used, so that a call to base.queryX does not re-enter the override.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? STLImport_GlobalsPINVOKE.STLFileImport_OdStlImport_queryXSwigExplicitSTLFileImport_OdStlImport(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : STLImport_GlobalsPINVOKE.STLFileImport_OdStlImport_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (STLImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw STLImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static STLFileImport_OdStlImport createObject() {
    // Creates a new native importer through its factory entry and wraps it.
    STLFileImport_OdStlImport ret = Helpers.GetRXObject<STLFileImport_OdStlImport>(STLImport_GlobalsPINVOKE.STLFileImport_OdStlImport_createObject(), true, true);
    if (STLImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw STLImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual STLFileImport_OdStlImportRes import(string strFilePath) {
    // The native int result is cast straight to STLFileImport_OdStlImportRes, so any code the
    // native side returns passes through unchecked.
    int ret = STLImport_GlobalsPINVOKE.STLFileImport_OdStlImport_import__SWIG_0(swigCPtr, strFilePath);
    if (STLImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw STLImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (STLFileImport_OdStlImportRes)ret;
  }

  public virtual STLFileImport_OdStlImportRes import(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf pStreamBuf) {
    // Passes the stream's native pointer; a null stream reaches native code as a zero pointer
    // through getCPtr.
    int ret = STLImport_GlobalsPINVOKE.STLFileImport_OdStlImport_import__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pStreamBuf));
    if (STLImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw STLImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (STLFileImport_OdStlImportRes)ret;
  }

  public virtual STLFileImport_OdStlImportRes getShell(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray vertices, QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array faces, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3dArray normals, byte flags, STLFileImport_OdStlImport_OdAttributes pColors) {
    // The three arrays are passed as raw handles. The native side fills or reads them in place, so
    // callers see the results in the same wrapper objects they passed in.
    int ret = STLImport_GlobalsPINVOKE.STLFileImport_OdStlImport_getShell__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(vertices).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array.getCPtr(faces).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3dArray.getCPtr(normals).Handle, flags, STLFileImport_OdStlImport_OdAttributes.getCPtr(pColors));
    if (STLImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw STLImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (STLFileImport_OdStlImportRes)ret;
  }

  public virtual STLFileImport_OdStlImportRes getShell(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray vertices, QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array faces, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3dArray normals, byte flags) {
    // Overload without a colour attribute argument; it dispatches to its own native entry rather
    // than passing a null pointer.
    int ret = STLImport_GlobalsPINVOKE.STLFileImport_OdStlImport_getShell__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(vertices).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array.getCPtr(faces).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3dArray.getCPtr(normals).Handle, flags);
    if (STLImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw STLImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (STLFileImport_OdStlImportRes)ret;
  }

  public virtual STLFileImport_OdStlImportRes getShell(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray vertices, QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array faces, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3dArray normals) {
    // Overload with neither flags nor colours, mapped to a third native entry.
    int ret = STLImport_GlobalsPINVOKE.STLFileImport_OdStlImport_getShell__SWIG_2(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(vertices).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array.getCPtr(faces).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3dArray.getCPtr(normals).Handle);
    if (STLImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw STLImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (STLFileImport_OdStlImportRes)ret;
  }

  public virtual STLFileImport_OdStlImportRes getSolidName(ref string name) {
    // Copies the current name into a block of unmanaged UTF-16 memory and keeps the original
    // address. After the call, that address shows whether the native side replaced the pointer.
    IntPtr name_ptr = Marshal.StringToCoTaskMemUni(name);
    IntPtr cPtrRef = name_ptr;
    try {
        int ret = STLImport_GlobalsPINVOKE.STLFileImport_OdStlImport_getSolidName(swigCPtr, ref name_ptr);
        if (STLImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw STLImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (STLFileImport_OdStlImportRes)ret;
    } finally {
        // Runs in finally, so the check also happens when a pending native error is thrown. The
        // name is reassigned only when the native side handed back a different pointer from the
        // one passed in.
        if(name_ptr != cPtrRef) {
            name = Marshal.PtrToStringUni(name_ptr);
        }
    }
  }

  protected static string getRealClassName(System.IntPtr ptr) {
    // Asks the native side for the class name of the object at the given pointer.
    string ret = STLImport_GlobalsPINVOKE.STLFileImport_OdStlImport_getRealClassName(ptr);
    if (STLImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw STLImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an owned native importer. It then connects the director delegates, which must happen
  /// after swigCPtr is set, because SwigDirectorConnect passes that pointer to native code.
  /// </summary>
  public STLFileImport_OdStlImport() : this(STLImport_GlobalsPINVOKE.new_STLFileImport_OdStlImport(), true) {
    if (STLImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw STLImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Creates a delegate only for each virtual method that a managed subclass overrides. Delegates
  /// for methods that are not overridden stay null when all nine are handed to the native object.
  /// For a plain instance of this class none are created, because its own methods are not declared
  /// in a subclass.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) {
      swigDelegate0 = new SwigDelegateSTLFileImport_OdStlImport_0(SwigDirectorMethodqueryX);
    }
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) {
      swigDelegate1 = new SwigDelegateSTLFileImport_OdStlImport_1(SwigDirectorMethodisA);
    }
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) {
      swigDelegate2 = new SwigDelegateSTLFileImport_OdStlImport_2(SwigDirectorMethodcopyFrom);
    }
    if (SwigDerivedClassHasMethod("import", swigMethodTypes3)) {
      swigDelegate3 = new SwigDelegateSTLFileImport_OdStlImport_3(SwigDirectorMethodimport__SWIG_0);
    }
    if (SwigDerivedClassHasMethod("import", swigMethodTypes4)) {
      swigDelegate4 = new SwigDelegateSTLFileImport_OdStlImport_4(SwigDirectorMethodimport__SWIG_1);
    }
    if (SwigDerivedClassHasMethod("getShell", swigMethodTypes5)) {
      swigDelegate5 = new SwigDelegateSTLFileImport_OdStlImport_5(SwigDirectorMethodgetShell__SWIG_0);
    }
    if (SwigDerivedClassHasMethod("getShell", swigMethodTypes6)) {
      swigDelegate6 = new SwigDelegateSTLFileImport_OdStlImport_6(SwigDirectorMethodgetShell__SWIG_1);
    }
    if (SwigDerivedClassHasMethod("getShell", swigMethodTypes7)) {
      swigDelegate7 = new SwigDelegateSTLFileImport_OdStlImport_7(SwigDirectorMethodgetShell__SWIG_2);
    }
    if (SwigDerivedClassHasMethod("getSolidName", swigMethodTypes8)) {
      swigDelegate8 = new SwigDelegateSTLFileImport_OdStlImport_8(SwigDirectorMethodgetSolidName);
    }
    // The delegate fields keep these callbacks reachable for as long as this wrapper lives, while
    // native code holds them.
    STLImport_GlobalsPINVOKE.STLFileImport_OdStlImport_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8);
  }

  /// <summary>
  /// Looks up the instance method with exactly the given parameter types, public or not, as
  /// resolved on the runtime type. It reports true only if that method is declared in a subclass,
  /// that is, if it is overridden in managed code. A type is not its own subclass, so the base
  /// declarations yield false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(STLFileImport_OdStlImport));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback for queryX: wraps the incoming class pointer, calls the managed override, and
  /// returns the raw pointer of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Native callback for isA, which returns the raw pointer of the class object the override
  /// reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native callback for copyFrom. Managed exceptions must not cross back into native frames, so
  /// each one is caught and re-raised as a native error.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      STLImport_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      STLImport_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      STLImport_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      // Any exception that is not one of the Od error types is passed on only as its ToString
      // text.
      STLImport_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodimport__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strFilePath) {
    // The override's enum result is turned back into the int the native caller expects.
    return (int)import(strFilePath);
  }

  private int SwigDirectorMethodimport__SWIG_1(IntPtr pStreamBuf) {
    // Wraps the native stream pointer before calling the managed import overload that takes a
    // stream.
    return (int)import(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(pStreamBuf, true, false));
  }

  private int SwigDirectorMethodgetShell__SWIG_0(IntPtr vertices, IntPtr faces, IntPtr normals, byte flags, IntPtr pColors) {
    // Wraps the three native arrays in managed array objects for the override. A zero colour
    // pointer becomes null; otherwise the attributes wrapper is created without ownership, so
    // disposing it leaves the native attributes alone.
    return (int)getShell(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(vertices, true), new QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array(faces, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3dArray(normals, true), flags, pColors == IntPtr.Zero ? null : new global::QUALENIX.Components.STLImport.STLFileImport_OdStlImport_OdAttributes(pColors, false));
  }

  private int SwigDirectorMethodgetShell__SWIG_1(IntPtr vertices, IntPtr faces, IntPtr normals, byte flags) {
    // Same unwrapping as the five-argument callback, without the colour attributes.
    return (int)getShell(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(vertices, true), new QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array(faces, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3dArray(normals, true), flags);
  }

  private int SwigDirectorMethodgetShell__SWIG_2(IntPtr vertices, IntPtr faces, IntPtr normals) {
    // Same unwrapping, with only the vertex, face and normal arrays.
    return (int)getShell(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(vertices, true), new QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array(faces, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3dArray(normals, true));
  }

  /// <summary>
  /// Native callback for getSolidName. It unpacks the incoming block into a string pointer and an
  /// update handle, then hands the string to the override by reference.
  /// </summary>
  private int SwigDirectorMethodgetSolidName(IntPtr name) {
    IntPtr cptr;
    IntPtr memOwn;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(name, out cptr, out memOwn);
    string cs_name = Marshal.PtrToStringUni(cptr);
    string old_cs_name = cs_name;
    try {
      return (int)getSolidName(ref cs_name);
    } finally {
      // Writes back only when the override changed the string, for example from "A" to "Part1"; an
      // unchanged name skips the allocation. The temporary UTF-16 copy is freed right after the
      // update call, so the update function has to take its own copy before it returns.
      if (cs_name != old_cs_name) {
          IntPtr new_cptr = Marshal.StringToCoTaskMemUni(cs_name);
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(memOwn, new_cptr);
          Marshal.FreeCoTaskMem(new_cptr);
      }

      // The packed block is freed on every path, including when the override throws.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(name);
    }
  }


  /// <summary>
  /// Disposable wrapper for a native attribute record. It deletes the record on disposal only when
  /// it owns it.
  /// </summary>
  public class stlAttribute : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    private object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public stlAttribute(IntPtr cPtr, bool cMemoryOwn) {
      // The ownership flag decides whether Dispose deletes the native record.
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(STLFileImport_OdStlImport.stlAttribute obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer runs the same cleanup with disposing set to false, so an owned record is still
    /// deleted if Dispose is never called.
    /// </summary>
    ~stlAttribute() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // After an explicit Dispose the finalizer is suppressed, since the native record is already
      // gone.
      System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Clearing ownership before the delete keeps a repeated Dispose from freeing the
            // record again.
            swigCMemOwn = false;
            STLImport_GlobalsPINVOKE.delete_STLFileImport_OdStlImport_stlAttribute(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Reads and writes the 16-bit field directly on the native record, so the value is never
    /// cached in managed memory.
    /// </summary>
    public ushort mAttribute {
      set {
        STLImport_GlobalsPINVOKE.STLFileImport_OdStlImport_stlAttribute_mAttribute_set(swigCPtr, value);
        if (STLImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw STLImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        ushort ret = STLImport_GlobalsPINVOKE.STLFileImport_OdStlImport_stlAttribute_mAttribute_get(swigCPtr);
        if (STLImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw STLImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Allocates a new native record owned by this wrapper.
    /// </summary>
    public stlAttribute() : this(STLImport_GlobalsPINVOKE.new_STLFileImport_OdStlImport_stlAttribute(), true) {
      if (STLImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw STLImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

  }

  /// <summary>
  /// Callback signatures handed to native code, one per overridable method. Delegate N pairs with
  /// swigDelegateN and swigMethodTypesN.
  /// </summary>
  public delegate IntPtr SwigDelegateSTLFileImport_OdStlImport_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateSTLFileImport_OdStlImport_1();
  public delegate void SwigDelegateSTLFileImport_OdStlImport_2(IntPtr pSource);
  /// <summary>
  /// The path is marshalled as a UTF-16 string, matching the string argument of the native import
  /// entry.
  /// </summary>
  public delegate int SwigDelegateSTLFileImport_OdStlImport_3([MarshalAs(UnmanagedType.LPWStr)] string strFilePath);
  public delegate int SwigDelegateSTLFileImport_OdStlImport_4(IntPtr pStreamBuf);
  public delegate int SwigDelegateSTLFileImport_OdStlImport_5(IntPtr vertices, IntPtr faces, IntPtr normals, byte flags, IntPtr pColors);
  public delegate int SwigDelegateSTLFileImport_OdStlImport_6(IntPtr vertices, IntPtr faces, IntPtr normals, byte flags);
  public delegate int SwigDelegateSTLFileImport_OdStlImport_7(IntPtr vertices, IntPtr faces, IntPtr normals);
  /// <summary>
  /// The single pointer carries a packed block that director_UnpackData splits into the string and
  /// its update handle.
  /// </summary>
  public delegate int SwigDelegateSTLFileImport_OdStlImport_8(IntPtr name);

  /// <summary>
  /// Holding the delegates in fields keeps them alive for the native callbacks.
  /// </summary>
  private SwigDelegateSTLFileImport_OdStlImport_0 swigDelegate0;
  private SwigDelegateSTLFileImport_OdStlImport_1 swigDelegate1;
  private SwigDelegateSTLFileImport_OdStlImport_2 swigDelegate2;
  private SwigDelegateSTLFileImport_OdStlImport_3 swigDelegate3;
  private SwigDelegateSTLFileImport_OdStlImport_4 swigDelegate4;
  private SwigDelegateSTLFileImport_OdStlImport_5 swigDelegate5;
  private SwigDelegateSTLFileImport_OdStlImport_6 swigDelegate6;
  private SwigDelegateSTLFileImport_OdStlImport_7 swigDelegate7;
  private SwigDelegateSTLFileImport_OdStlImport_8 swigDelegate8;

  /// <summary>
  /// Parameter type lists for the reflection lookup in SwigDerivedClassHasMethod; each must match
  /// the managed overload's signature exactly, or the override will not be detected.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3dArray), typeof(byte), typeof(global::QUALENIX.Components.STLImport.STLFileImport_OdStlImport_OdAttributes) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3dArray), typeof(byte) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3dArray) };
  /// <summary>
  /// A by-reference string type, so that the lookup matches getSolidName(ref string) and not a
  /// by-value overload.
  /// </summary>
  private static Type[] swigMethodTypes8 = new Type[] { typeof(string).MakeByRefType() };
}

}
