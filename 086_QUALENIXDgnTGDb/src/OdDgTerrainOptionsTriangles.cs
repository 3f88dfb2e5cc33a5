/*
 * Exposes a native terrain-triangles options object to .NET and lets .NET subclasses override its
 * virtual members. Each public call passes the held native pointer to an interop entry point, then
 * rethrows any error the native side left pending. The public parameterless constructor creates
 * the native object and then connects callbacks. For each virtual member the runtime type
 * overrides, it builds a delegate and hands it to native code, which calls back through the
 * private SwigDirectorMethod wrappers into the override. Dispose releases the native object only
 * when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Derives from OdDgTerrainOptions. The base receives the upcast pointer, while swigCPtr keeps
    /// the pointer as this type, so members declared here and in the base each use their own view
    /// of the same native object.
    /// </summary>
    public class OdDgTerrainOptionsTriangles : QUALENIX.Dgn.TG_Db.OdDgTerrainOptions {
    /// <summary>
    /// Callback signatures, one per overridable member, in the same index order as the
    /// swigDelegateN fields and the swigMethodTypesN arrays. Native objects cross as IntPtr; values
    /// cross as plain numbers and bool.
    /// </summary>
    public delegate System.IntPtr SwigDelegateOdDgTerrainOptionsTriangles_0(System.IntPtr protocolClass);
    public delegate System.IntPtr SwigDelegateOdDgTerrainOptionsTriangles_1();
    public delegate void SwigDelegateOdDgTerrainOptionsTriangles_2(System.IntPtr pSource);
    public delegate int SwigDelegateOdDgTerrainOptionsTriangles_3();
    public delegate uint SwigDelegateOdDgTerrainOptionsTriangles_4();
    public delegate void SwigDelegateOdDgTerrainOptionsTriangles_5(uint uLevelId);
    public delegate uint SwigDelegateOdDgTerrainOptionsTriangles_6();
    public delegate void SwigDelegateOdDgTerrainOptionsTriangles_7(uint uColorIndex);
    public delegate uint SwigDelegateOdDgTerrainOptionsTriangles_8();
    public delegate void SwigDelegateOdDgTerrainOptionsTriangles_9(uint uLineStyleId);
    public delegate uint SwigDelegateOdDgTerrainOptionsTriangles_10();
    public delegate void SwigDelegateOdDgTerrainOptionsTriangles_11(uint uLineWeight);
    public delegate double SwigDelegateOdDgTerrainOptionsTriangles_12();
    public delegate void SwigDelegateOdDgTerrainOptionsTriangles_13(double dTransparency);
    public delegate bool SwigDelegateOdDgTerrainOptionsTriangles_14();
    public delegate void SwigDelegateOdDgTerrainOptionsTriangles_15(bool bOn);
    public delegate void SwigDelegateOdDgTerrainOptionsTriangles_16(System.IntPtr pOptions);
    public delegate ulong SwigDelegateOdDgTerrainOptionsTriangles_17();
    public delegate void SwigDelegateOdDgTerrainOptionsTriangles_18(ulong uMaterialId);
    public delegate uint SwigDelegateOdDgTerrainOptionsTriangles_19();
    public delegate void SwigDelegateOdDgTerrainOptionsTriangles_20(uint uEntryId);
  
    /// <summary>
    /// Native pointer viewed as this type. Dispose zeroes it, after which getCPtr returns a zero
    /// handle.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Assigned only for members the runtime subclass overrides; the rest stay null and are passed
    /// as null to director_connect. Holding each delegate in a field keeps it reachable as long as
    /// this wrapper is, since a native function pointer alone does not stop a delegate from being
    /// collected.
    /// </summary>
    private OdDgTerrainOptionsTriangles.SwigDelegateOdDgTerrainOptionsTriangles_0 swigDelegate0;
    private OdDgTerrainOptionsTriangles.SwigDelegateOdDgTerrainOptionsTriangles_1 swigDelegate1;
    private OdDgTerrainOptionsTriangles.SwigDelegateOdDgTerrainOptionsTriangles_2 swigDelegate2;
    private OdDgTerrainOptionsTriangles.SwigDelegateOdDgTerrainOptionsTriangles_3 swigDelegate3;
    private OdDgTerrainOptionsTriangles.SwigDelegateOdDgTerrainOptionsTriangles_4 swigDelegate4;
    private OdDgTerrainOptionsTriangles.SwigDelegateOdDgTerrainOptionsTriangles_5 swigDelegate5;
    private OdDgTerrainOptionsTriangles.SwigDelegateOdDgTerrainOptionsTriangles_6 swigDelegate6;
    private OdDgTerrainOptionsTriangles.SwigDelegateOdDgTerrainOptionsTriangles_7 swigDelegate7;
    private OdDgTerrainOptionsTriangles.SwigDelegateOdDgTerrainOptionsTriangles_8 swigDelegate8;
    private OdDgTerrainOptionsTriangles.SwigDelegateOdDgTerrainOptionsTriangles_9 swigDelegate9;
    private OdDgTerrainOptionsTriangles.SwigDelegateOdDgTerrainOptionsTriangles_10 swigDelegate10;
    private OdDgTerrainOptionsTriangles.SwigDelegateOdDgTerrainOptionsTriangles_11 swigDelegate11;
    private OdDgTerrainOptionsTriangles.SwigDelegateOdDgTerrainOptionsTriangles_12 swigDelegate12;
    private OdDgTerrainOptionsTriangles.SwigDelegateOdDgTerrainOptionsTriangles_13 swigDelegate13;
    private OdDgTerrainOptionsTriangles.SwigDelegateOdDgTerrainOptionsTriangles_14 swigDelegate14;
    private OdDgTerrainOptionsTriangles.SwigDelegateOdDgTerrainOptionsTriangles_15 swigDelegate15;
    private OdDgTerrainOptionsTriangles.SwigDelegateOdDgTerrainOptionsTriangles_16 swigDelegate16;
    private OdDgTerrainOptionsTriangles.SwigDelegateOdDgTerrainOptionsTriangles_17 swigDelegate17;
    private OdDgTerrainOptionsTriangles.SwigDelegateOdDgTerrainOptionsTriangles_18 swigDelegate18;
    private OdDgTerrainOptionsTriangles.SwigDelegateOdDgTerrainOptionsTriangles_19 swigDelegate19;
    private OdDgTerrainOptionsTriangles.SwigDelegateOdDgTerrainOptionsTriangles_20 swigDelegate20;
    private object locker = new object();

    /// <summary>
    /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes the native
    /// object. No director callbacks are connected on this path, so native code does not reach
    /// overrides in an instance built this way.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgTerrainOptionsTriangles(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangles_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgTerrainOptionsTriangles obj) {
      // A null wrapper maps to a zero pointer, so passing null into a native call sends a null
      // pointer rather than throwing here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // Locking on the instance keeps two concurrent Dispose calls from both reaching the native
      // delete.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is cleared before the delete, so a repeated Dispose will not delete the
            // same native object twice.
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgTerrainOptionsTriangles(swigCPtr);
          }
          // The handle is zeroed whether or not this wrapper owned the object, so later getCPtr
          // calls see a zero pointer.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // The base then releases its own upcast handle; it runs after the derived delete.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks native code to cast pObj to this type and wraps the result; getCPtr turns a null pObj
    /// into a zero pointer. The first GetRXObject flag here is true, as in createObject, whereas
    /// desc, isA and queryX pass false.
    /// </summary>
    public static OdDgTerrainOptionsTriangles cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      OdDgTerrainOptionsTriangles ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTerrainOptionsTriangles>(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangles_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // Native errors are not thrown across the boundary. They are recorded as pending and
      // rethrown here, after the result has been wrapped, and every forwarding method below
      // repeats this check.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the class descriptor for this type; it needs no instance.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangles_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A subclass override of isA that calls the base would otherwise be dispatched by native code
    /// straight back to itself. So when the runtime type overrides isA, the explicit entry point is
    /// used, which under the SWIG director scheme runs this class's native implementation directly.
    /// Without an override, the ordinary virtual entry is used.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangles_isASwigExplicitOdDgTerrainOptionsTriangles(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangles_isA(swigCPtr)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Makes the same choice as isA. The explicit entry is used only when the runtime type
    /// overrides queryX taking an OdRxClass, which stops a subclass that calls base.queryX from
    /// looping back into itself.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangles_queryXSwigExplicitOdDgTerrainOptionsTriangles(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangles_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new instance through the native factory and wraps it. Unlike the public
    /// parameterless constructor, it connects no director callbacks.
    /// </summary>
    public static OdDgTerrainOptionsTriangles createObject() {
      OdDgTerrainOptionsTriangles ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTerrainOptionsTriangles>(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangles_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Native code returns the type as an int. The cast keeps whatever value comes back, even one
    /// with no named member.
    /// </summary>
    public override OdDgTerrainOptions_OdDgTerrainOptionsType getType() {
      int ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangles_getType(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdDgTerrainOptions_OdDgTerrainOptionsType)ret;
    }

    /// <summary>
    /// Reads the material id from the native object. When a subclass overrides this, native code
    /// reaches the override through swigDelegate17.
    /// </summary>
    public virtual ulong getMaterialId() {
      ulong ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangles_getMaterialId(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the material id to the native object. When a subclass overrides this, native code
    /// reaches the override through swigDelegate18.
    /// </summary>
    public virtual void setMaterialId(ulong uMaterialId) {
      TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangles_setMaterialId(swigCPtr, uMaterialId);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the display style entry id natively. Any override is reached from native code through
    /// swigDelegate19.
    /// </summary>
    public virtual uint getDisplayStyleEntryId() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangles_getDisplayStyleEntryId(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the display style entry id natively. Any override is reached from native code through
    /// swigDelegate20.
    /// </summary>
    public virtual void setDisplayStyleEntryId(uint uEntryId) {
      TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangles_setDisplayStyleEntryId(swigCPtr, uEntryId);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Asks native code for the class name of the object at a raw pointer, then rethrows any
    /// pending native error.
    /// </summary>
    protected static string getRealClassName(IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangles_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Order matters here. The native object must exist and carry no pending error before
    /// SwigDirectorConnect passes swigCPtr to director_connect.
    /// </summary>
    public OdDgTerrainOptionsTriangles() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainOptionsTriangles(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      // The wrapper is handed to DelegateHolder only after all delegate fields have been assigned.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTerrainOptionsTriangles>(this);
      // The returned transaction is discarded; only the call itself takes effect here.
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Builds a delegate for each member the runtime type overrides, then registers all twenty-one
    /// slots with native code in index order. For example, a subclass overriding
    /// setColorIndex(uint) gets swigDelegate7. If it leaves getColorIndex alone, swigDelegate6
    /// stays null, so native calls to getColorIndex stay native.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgTerrainOptionsTriangles_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgTerrainOptionsTriangles_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgTerrainOptionsTriangles_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgTerrainOptionsTriangles_3(SwigDirectorMethodgetType);
      if (SwigDerivedClassHasMethod("getLevelEntryId", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgTerrainOptionsTriangles_4(SwigDirectorMethodgetLevelEntryId);
      if (SwigDerivedClassHasMethod("setLevelEntryId", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgTerrainOptionsTriangles_5(SwigDirectorMethodsetLevelEntryId);
      if (SwigDerivedClassHasMethod("getColorIndex", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgTerrainOptionsTriangles_6(SwigDirectorMethodgetColorIndex);
      if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgTerrainOptionsTriangles_7(SwigDirectorMethodsetColorIndex);
      if (SwigDerivedClassHasMethod("getLineStyleEntryId", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgTerrainOptionsTriangles_8(SwigDirectorMethodgetLineStyleEntryId);
      if (SwigDerivedClassHasMethod("setLineStyleEntryId", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgTerrainOptionsTriangles_9(SwigDirectorMethodsetLineStyleEntryId);
      if (SwigDerivedClassHasMethod("getLineWeight", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgTerrainOptionsTriangles_10(SwigDirectorMethodgetLineWeight);
      if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgTerrainOptionsTriangles_11(SwigDirectorMethodsetLineWeight);
      if (SwigDerivedClassHasMethod("getTransparency", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgTerrainOptionsTriangles_12(SwigDirectorMethodgetTransparency);
      if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgTerrainOptionsTriangles_13(SwigDirectorMethodsetTransparency);
      if (SwigDerivedClassHasMethod("getOnFlag", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgTerrainOptionsTriangles_14(SwigDirectorMethodgetOnFlag);
      if (SwigDerivedClassHasMethod("setOnFlag", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgTerrainOptionsTriangles_15(SwigDirectorMethodsetOnFlag);
      if (SwigDerivedClassHasMethod("set", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgTerrainOptionsTriangles_16(SwigDirectorMethodset);
      if (SwigDerivedClassHasMethod("getMaterialId", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgTerrainOptionsTriangles_17(SwigDirectorMethodgetMaterialId);
      if (SwigDerivedClassHasMethod("setMaterialId", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgTerrainOptionsTriangles_18(SwigDirectorMethodsetMaterialId);
      if (SwigDerivedClassHasMethod("getDisplayStyleEntryId", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDgTerrainOptionsTriangles_19(SwigDirectorMethodgetDisplayStyleEntryId);
      if (SwigDerivedClassHasMethod("setDisplayStyleEntryId", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDgTerrainOptionsTriangles_20(SwigDirectorMethodsetDisplayStyleEntryId);
      // Argument order must match the native director_connect parameters. Any shift would make
      // native code call the wrong managed method.
      TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangles_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20);
    }

    /// <summary>
    /// Looks up the instance method by name and exact parameter types on the runtime type, then
    /// reports whether that method is declared below this class. If getMaterialId is not
    /// overridden, its DeclaringType is OdDgTerrainOptionsTriangles itself, and IsSubclassOf
    /// returns false because a type is not its own subclass. If a subclass overrides it,
    /// DeclaringType is that subclass and the result is true.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Both public and non-public instance members are searched, and parameters are matched
      // exactly against the given type array.
      System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsTriangles));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Called from native code. It wraps the incoming class pointer, runs the managed queryX and
    /// hands back the raw pointer of its result.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the raw pointer of the managed isA result to native code.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Exceptions must not unwind into native code, so each managed failure is converted here.
    /// OdError kinds go through throw_native_OdError; anything else is passed as its ToString text
    /// through throw_native_exception_string. Every setter callback below uses the same pattern.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Converts the enum back to the int the native callback signature expects.
    /// </summary>
    private int SwigDirectorMethodgetType() {
      return (int)getType();
    }

    /// <summary>
    /// Getter callbacks return the override's result directly and do no exception conversion.
    /// </summary>
    private uint SwigDirectorMethodgetLevelEntryId() {
      return getLevelEntryId();
    }

    /// <summary>
    /// Carries a native setLevelEntryId call to the managed override.
    /// </summary>
    private void SwigDirectorMethodsetLevelEntryId(uint uLevelId) {
      try {
        setLevelEntryId(uLevelId);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns the managed color index to native code.
    /// </summary>
    private uint SwigDirectorMethodgetColorIndex() {
      return getColorIndex();
    }

    /// <summary>
    /// Carries a native setColorIndex call to the managed override, converting any exception.
    /// </summary>
    private void SwigDirectorMethodsetColorIndex(uint uColorIndex) {
      try {
        setColorIndex(uColorIndex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns the managed line style entry id to native code.
    /// </summary>
    private uint SwigDirectorMethodgetLineStyleEntryId() {
      return getLineStyleEntryId();
    }

    /// <summary>
    /// Carries a native setLineStyleEntryId call to the managed override, converting any exception.
    /// </summary>
    private void SwigDirectorMethodsetLineStyleEntryId(uint uLineStyleId) {
      try {
        setLineStyleEntryId(uLineStyleId);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns the managed line weight to native code.
    /// </summary>
    private uint SwigDirectorMethodgetLineWeight() {
      return getLineWeight();
    }

    /// <summary>
    /// Carries a native setLineWeight call to the managed override, converting any exception.
    /// </summary>
    private void SwigDirectorMethodsetLineWeight(uint uLineWeight) {
      try {
        setLineWeight(uLineWeight);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns the managed transparency to native code as a double.
    /// </summary>
    private double SwigDirectorMethodgetTransparency() {
      return getTransparency();
    }

    /// <summary>
    /// Carries a native setTransparency call to the managed override, converting any exception.
    /// </summary>
    private void SwigDirectorMethodsetTransparency(double dTransparency) {
      try {
        setTransparency(dTransparency);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns the managed on flag to native code.
    /// </summary>
    private bool SwigDirectorMethodgetOnFlag() {
      return getOnFlag();
    }

    /// <summary>
    /// Carries a native setOnFlag call to the managed override, converting any exception.
    /// </summary>
    private void SwigDirectorMethodsetOnFlag(bool bOn) {
      try {
        setOnFlag(bOn);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Unlike the other pointer callbacks, this one wraps the incoming options pointer with true as
    /// the first GetRXObject flag before set runs.
    /// </summary>
    private void SwigDirectorMethodset(IntPtr pOptions) {
      try {
        set(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgTerrainOptions>(pOptions, true, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns the managed material id to native code as a 64-bit value.
    /// </summary>
    private ulong SwigDirectorMethodgetMaterialId() {
      return getMaterialId();
    }

    /// <summary>
    /// Carries a native setMaterialId call to the managed override, converting any exception.
    /// </summary>
    private void SwigDirectorMethodsetMaterialId(ulong uMaterialId) {
      try {
        setMaterialId(uMaterialId);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns the managed display style entry id to native code.
    /// </summary>
    private uint SwigDirectorMethodgetDisplayStyleEntryId() {
      return getDisplayStyleEntryId();
    }

    /// <summary>
    /// Carries a native setDisplayStyleEntryId call to the managed override, converting any
    /// exception.
    /// </summary>
    private void SwigDirectorMethodsetDisplayStyleEntryId(uint uEntryId) {
      try {
        setDisplayStyleEntryId(uEntryId);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Parameter signatures used to detect overrides, where index N pairs with delegate N. Static
    /// initializers run before any instance constructor, so these arrays are set by the time
    /// SwigDirectorConnect reads them.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] {  };
    private static Type[] swigMethodTypes4 = new Type[] {  };
    private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
    private static Type[] swigMethodTypes6 = new Type[] {  };
    private static Type[] swigMethodTypes7 = new Type[] { typeof(uint) };
    private static Type[] swigMethodTypes8 = new Type[] {  };
    private static Type[] swigMethodTypes9 = new Type[] { typeof(uint) };
    private static Type[] swigMethodTypes10 = new Type[] {  };
    private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
    private static Type[] swigMethodTypes12 = new Type[] {  };
    private static Type[] swigMethodTypes13 = new Type[] { typeof(double) };
    private static Type[] swigMethodTypes14 = new Type[] {  };
    private static Type[] swigMethodTypes15 = new Type[] { typeof(bool) };
    private static Type[] swigMethodTypes16 = new Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgTerrainOptions) };
    private static Type[] swigMethodTypes17 = new Type[] {  };
    private static Type[] swigMethodTypes18 = new Type[] { typeof(ulong) };
    private static Type[] swigMethodTypes19 = new Type[] {  };
    private static Type[] swigMethodTypes20 = new Type[] { typeof(uint) };
  }

}
