/*
 * Wraps a native EC struct property object for .NET and lets .NET subclasses override its virtual
 * methods. Each public call passes the native pointer held in swigCPtr to a TG_Db_GlobalsPINVOKE
 * entry point. It then wraps any returned pointer with Helpers.GetRXObject and rethrows any
 * exception the native side left pending. For overriding, SwigDirectorConnect uses reflection
 * (SwigDerivedClassHasMethod with the swigMethodTypes arrays) to find which methods a subclass
 * redeclares, and hands the native object one delegate per such method. The private
 * SwigDirectorMethod bridges turn raw pointers into wrappers, call the virtual method and turn the
 * result back into a raw value.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.Runtime.InteropServices;

  public class OdDgECStructProperty : OdDgECProperty {
    /// <summary>
    /// Pointer to the native object as this class. It is kept apart from the base-class pointer,
    /// which the constructor gets through OdDgECStructProperty_SWIGUpcast, and is reset to a zero
    /// handle once Dispose has run.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// These fields hold each callback handed to native code in SwigDirectorConnect, so the garbage
    /// collector cannot collect a delegate while native code may still call through its function
    /// pointer. A field stays null when the subclass does not override the matching method, and
    /// null is passed on for that slot.
    /// </summary>
    private SwigDelegateOdDgECStructProperty_0 swigDelegate0;
    private SwigDelegateOdDgECStructProperty_1 swigDelegate1;
    private SwigDelegateOdDgECStructProperty_2 swigDelegate2;
    private SwigDelegateOdDgECStructProperty_3 swigDelegate3;
    private SwigDelegateOdDgECStructProperty_4 swigDelegate4;
    private SwigDelegateOdDgECStructProperty_5 swigDelegate5;
    private SwigDelegateOdDgECStructProperty_6 swigDelegate6;
    private SwigDelegateOdDgECStructProperty_7 swigDelegate7;
    private SwigDelegateOdDgECStructProperty_8 swigDelegate8;
    private SwigDelegateOdDgECStructProperty_9 swigDelegate9;
    private SwigDelegateOdDgECStructProperty_10 swigDelegate10;
    private SwigDelegateOdDgECStructProperty_11 swigDelegate11;
    private SwigDelegateOdDgECStructProperty_12 swigDelegate12;
    private SwigDelegateOdDgECStructProperty_13 swigDelegate13;
    private SwigDelegateOdDgECStructProperty_14 swigDelegate14;
    private SwigDelegateOdDgECStructProperty_15 swigDelegate15;
    private SwigDelegateOdDgECStructProperty_16 swigDelegate16;
    private SwigDelegateOdDgECStructProperty_17 swigDelegate17;
    private SwigDelegateOdDgECStructProperty_18 swigDelegate18;
    private SwigDelegateOdDgECStructProperty_19 swigDelegate19;
    private SwigDelegateOdDgECStructProperty_20 swigDelegate20;
    private SwigDelegateOdDgECStructProperty_21 swigDelegate21;
    private SwigDelegateOdDgECStructProperty_22 swigDelegate22;
    private SwigDelegateOdDgECStructProperty_23 swigDelegate23;
    private object locker = new object();
    
    /// <summary>
    /// The base constructor receives the pointer converted by OdDgECStructProperty_SWIGUpcast,
    /// while this class keeps the unconverted one, so each layer calls native code with its own
    /// pointer. cMemoryOwn goes to the base, and Dispose here deletes the native object only while
    /// swigCMemOwn is true.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgECStructProperty(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgECStructProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle instead of throwing, so a missing argument reaches
    /// native entry points as a null pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgECStructProperty obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs under lock(this) so two threads disposing at the same time cannot both reach
    /// delete_OdDgECStructProperty.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        // A zero handle means this wrapper was already disposed, so a second Dispose skips the
        // native part and only calls the base again.
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            // The ownership flag is cleared before the delete call, so the native object is
            // deleted at most once; a wrapper built with cMemoryOwn false never deletes it.
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgECStructProperty(swigCPtr);
          }
          // The handle is zeroed whether or not this wrapper owned the object, so no later call
          // from this wrapper goes through a pointer that may now be freed.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // The base Dispose runs last and still inside the lock, after this class has dropped its
        // own pointer.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks native code to cast pObj to this class and wraps the result. Whether a failed cast
    /// yields null or an exception is decided by the native call and GetRXObject, not by this
    /// method.
    /// </summary>
    public new static OdDgECStructProperty cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      OdDgECStructProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECStructProperty>(TG_Db_GlobalsPINVOKE.OdDgECStructProperty_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // Native errors are recorded in SWIGPendingException instead of being thrown through the
      // P/Invoke call. Each method checks and rethrows right after its native call, before
      // returning the result.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the runtime class descriptor of this native type. Unlike cast and createObject, it
    /// passes false as the second argument to GetRXObject.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgECStructProperty_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// When a subclass overrides isA, the SwigExplicit entry point runs this class's native
    /// implementation directly. The plain entry point dispatches virtually and, with the subclass
    /// callback connected, would lead back into the managed override, so a base.isA() call from
    /// that override would recurse.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgECStructProperty_isASwigExplicitOdDgECStructProperty(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECStructProperty_isA(swigCPtr), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same split as isA: the explicit entry point is chosen only when a subclass redeclares
    /// queryX(OdRxClass), which is detected through swigMethodTypes0.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgECStructProperty_queryXSwigExplicitOdDgECStructProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgECStructProperty_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native instance and wraps it, passing true as GetRXObject's second argument as
    /// cast does.
    /// </summary>
    public static OdDgECStructProperty createObject() {
      OdDgECStructProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECStructProperty>(TG_Db_GlobalsPINVOKE.OdDgECStructProperty_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Hides the base method of the same name and asks native code for the class name of the object
    /// at ptr, without building a wrapper around it.
    /// </summary>
    protected new static string getRealClassName(IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgECStructProperty_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Builds a delegate only for each virtual method a subclass redeclares, so callbacks exist
    /// only for overridden methods. All 24 slots, null for the rest, go to
    /// OdDgECStructProperty_director_connect. It needs a live swigCPtr.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgECStructProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgECStructProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgECStructProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgECStructProperty_3(SwigDirectorMethodgetName);
      if (SwigDerivedClassHasMethod("setName", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgECStructProperty_4(SwigDirectorMethodsetName);
      if (SwigDerivedClassHasMethod("isArrayProperty", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgECStructProperty_5(SwigDirectorMethodisArrayProperty);
      if (SwigDerivedClassHasMethod("isStructProperty", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgECStructProperty_6(SwigDirectorMethodisStructProperty);
      // getPropertyType has two overloads. swigMethodTypes7 (one OdDgECClassReference) and
      // swigMethodTypes8 (no parameters) let each be detected on its own, so a subclass may
      // override one without the other. The same holds for the getCustomAttribute,
      // setCustomAttribute and deleteCustomAttribute pairs below.
      if (SwigDerivedClassHasMethod("getPropertyType", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgECStructProperty_7(SwigDirectorMethodgetPropertyType__SWIG_0);
      if (SwigDerivedClassHasMethod("getPropertyType", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgECStructProperty_8(SwigDirectorMethodgetPropertyType__SWIG_1);
      if (SwigDerivedClassHasMethod("setPropertyType", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgECStructProperty_9(SwigDirectorMethodsetPropertyType);
      if (SwigDerivedClassHasMethod("getDisplayName", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgECStructProperty_10(SwigDirectorMethodgetDisplayName);
      if (SwigDerivedClassHasMethod("setDisplayName", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgECStructProperty_11(SwigDirectorMethodsetDisplayName);
      if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgECStructProperty_12(SwigDirectorMethodgetDescription);
      if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgECStructProperty_13(SwigDirectorMethodsetDescription);
      if (SwigDerivedClassHasMethod("getReadOnlyFlag", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgECStructProperty_14(SwigDirectorMethodgetReadOnlyFlag);
      if (SwigDerivedClassHasMethod("setReadOnlyFlag", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgECStructProperty_15(SwigDirectorMethodsetReadOnlyFlag);
      if (SwigDerivedClassHasMethod("getCustomAttributeCount", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgECStructProperty_16(SwigDirectorMethodgetCustomAttributeCount);
      if (SwigDerivedClassHasMethod("getCustomAttribute", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgECStructProperty_17(SwigDirectorMethodgetCustomAttribute__SWIG_0);
      if (SwigDerivedClassHasMethod("getCustomAttribute", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgECStructProperty_18(SwigDirectorMethodgetCustomAttribute__SWIG_1);
      if (SwigDerivedClassHasMethod("addCustomAttribute", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDgECStructProperty_19(SwigDirectorMethodaddCustomAttribute);
      if (SwigDerivedClassHasMethod("setCustomAttribute", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDgECStructProperty_20(SwigDirectorMethodsetCustomAttribute__SWIG_0);
      if (SwigDerivedClassHasMethod("setCustomAttribute", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDgECStructProperty_21(SwigDirectorMethodsetCustomAttribute__SWIG_1);
      if (SwigDerivedClassHasMethod("deleteCustomAttribute", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDgECStructProperty_22(SwigDirectorMethoddeleteCustomAttribute__SWIG_0);
      if (SwigDerivedClassHasMethod("deleteCustomAttribute", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDgECStructProperty_23(SwigDirectorMethoddeleteCustomAttribute__SWIG_1);
      // The argument order fixes which native callback each delegate serves, so it must follow the
      // connect function's parameter order and the numbering of the delegate types.
      TG_Db_GlobalsPINVOKE.OdDgECStructProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23);
    }

    /// <summary>
    /// Example: if MyProp derives from OdDgECStructProperty and overrides getName(), GetMethod on
    /// MyProp returns MyProp's declaration and IsSubclassOf gives true. On a plain
    /// OdDgECStructProperty, or on a subclass without that override, the declaring type is this
    /// class or a base, and the result is false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // The exact parameter types select a single overload, and NonPublic is included so protected
      // overrides are found as well.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgECStructProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// The delegate types give the native callback signatures: raw IntPtr for object arguments and
    /// results, int for the property type enum, and uint for attribute indexes.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgECStructProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgECStructProperty_1();
    public delegate void SwigDelegateOdDgECStructProperty_2(IntPtr pSource);
    /// <summary>
    /// Strings cross the boundary as null-terminated UTF-16 (LPWStr), both as return values and as
    /// parameters.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgECStructProperty_3();
    public delegate void SwigDelegateOdDgECStructProperty_4([MarshalAs(UnmanagedType.LPWStr)] string strName);
    public delegate bool SwigDelegateOdDgECStructProperty_5();
    public delegate bool SwigDelegateOdDgECStructProperty_6();
    /// <summary>
    /// The property type enum travels as int; the bridge methods cast it to and from
    /// OdDgECProperty_OdDgECPropertyType.
    /// </summary>
    public delegate int SwigDelegateOdDgECStructProperty_7(IntPtr typeRef);
    public delegate int SwigDelegateOdDgECStructProperty_8();
    public delegate void SwigDelegateOdDgECStructProperty_9(int uType, IntPtr typeRef);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgECStructProperty_10();
    public delegate void SwigDelegateOdDgECStructProperty_11([MarshalAs(UnmanagedType.LPWStr)] string strDisplayName);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgECStructProperty_12();
    public delegate void SwigDelegateOdDgECStructProperty_13([MarshalAs(UnmanagedType.LPWStr)] string strDescription);
    public delegate bool SwigDelegateOdDgECStructProperty_14();
    public delegate void SwigDelegateOdDgECStructProperty_15(bool bSet);
    public delegate uint SwigDelegateOdDgECStructProperty_16();
    public delegate IntPtr SwigDelegateOdDgECStructProperty_17(IntPtr classRef);
    public delegate IntPtr SwigDelegateOdDgECStructProperty_18(uint uIndex);
    public delegate bool SwigDelegateOdDgECStructProperty_19(IntPtr pAttribute);
    public delegate bool SwigDelegateOdDgECStructProperty_20(IntPtr pAttribute);
    public delegate bool SwigDelegateOdDgECStructProperty_21(uint uIndex, IntPtr pAttribute);
    public delegate bool SwigDelegateOdDgECStructProperty_22(IntPtr classRef);
    public delegate bool SwigDelegateOdDgECStructProperty_23(uint uIndex);
    
    /// <summary>
    /// Wraps the incoming class pointer, calls queryX virtually so the subclass override runs, and
    /// returns the raw handle of the result. This bridge and the other value-returning ones have no
    /// try/catch, so an exception from the override is not turned into a native error here.
    /// </summary>
    private nint SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the raw handle of the descriptor that the overridden isA gives back.
    /// </summary>
    private nint SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      // Each managed exception is caught and passed to TG_Db_Globals. The three OdError kinds go
      // as objects through throw_native_OdError, and anything else goes as its ToString text
      // through throw_native_exception_string.
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
        TG_Db_Globals.throw_native_OdError(_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
        TG_Db_Globals.throw_native_OdError(_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
        TG_Db_Globals.throw_native_OdError(_e);
      } catch (System.Exception _e) {
        TG_Db_Globals.throw_native_exception_string(_e.ToString());
      } 
    }

    /// <summary>
    /// The returned string is marshalled to native code as LPWStr, matching
    /// SwigDelegateOdDgECStructProperty_3.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetName() {
      return getName();
    }

    /// <summary>
    /// Same exception translation as copyFrom, applied around the name passed in from native code;
    /// setDisplayName, setDescription and setReadOnlyFlag below follow the same pattern.
    /// </summary>
    private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
      try {
        setName(strName);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
        TG_Db_Globals.throw_native_OdError(_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
        TG_Db_Globals.throw_native_OdError(_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
        TG_Db_Globals.throw_native_OdError(_e);
      } catch (System.Exception _e) {
        TG_Db_Globals.throw_native_exception_string(_e.ToString());
      } 
    }

    /// <summary>
    /// Returns the override's result unchanged; how the bool is marshalled is set by the delegate
    /// type.
    /// </summary>
    private bool SwigDirectorMethodisArrayProperty() {
      return isArrayProperty();
    }

    private bool SwigDirectorMethodisStructProperty() {
      return isStructProperty();
    }

    /// <summary>
    /// The native class reference is wrapped with false as its second argument and handed to the
    /// override; the enum result goes back as its int value.
    /// </summary>
    private int SwigDirectorMethodgetPropertyType__SWIG_0(IntPtr typeRef) {
      return (int)getPropertyType(new OdDgECClassReference(typeRef, false));
    }

    private int SwigDirectorMethodgetPropertyType__SWIG_1() {
      return (int)getPropertyType();
    }

    /// <summary>
    /// uType is cast to the enum without a range check, so an int outside the defined members
    /// reaches the override as it is.
    /// </summary>
    private void SwigDirectorMethodsetPropertyType(int uType, IntPtr typeRef) {
      try {
        setPropertyType((OdDgECProperty_OdDgECPropertyType)uType, new OdDgECClassReference(typeRef, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
        TG_Db_Globals.throw_native_OdError(_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
        TG_Db_Globals.throw_native_OdError(_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
        TG_Db_Globals.throw_native_OdError(_e);
      } catch (System.Exception _e) {
        TG_Db_Globals.throw_native_exception_string(_e.ToString());
      } 
    }

    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetDisplayName() {
      return getDisplayName();
    }

    private void SwigDirectorMethodsetDisplayName([MarshalAs(UnmanagedType.LPWStr)] string strDisplayName) {
      try {
        setDisplayName(strDisplayName);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
        TG_Db_Globals.throw_native_OdError(_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
        TG_Db_Globals.throw_native_OdError(_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
        TG_Db_Globals.throw_native_OdError(_e);
      } catch (System.Exception _e) {
        TG_Db_Globals.throw_native_exception_string(_e.ToString());
      } 
    }

    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetDescription() {
      return getDescription();
    }

    private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDescription) {
      try {
        setDescription(strDescription);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
        TG_Db_Globals.throw_native_OdError(_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
        TG_Db_Globals.throw_native_OdError(_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
        TG_Db_Globals.throw_native_OdError(_e);
      } catch (System.Exception _e) {
        TG_Db_Globals.throw_native_exception_string(_e.ToString());
      } 
    }

    private bool SwigDirectorMethodgetReadOnlyFlag() {
      return getReadOnlyFlag();
    }

    private void SwigDirectorMethodsetReadOnlyFlag(bool bSet) {
      try {
        setReadOnlyFlag(bSet);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
        TG_Db_Globals.throw_native_OdError(_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
        TG_Db_Globals.throw_native_OdError(_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
        TG_Db_Globals.throw_native_OdError(_e);
      } catch (System.Exception _e) {
        TG_Db_Globals.throw_native_exception_string(_e.ToString());
      } 
    }

    private uint SwigDirectorMethodgetCustomAttributeCount() {
      return getCustomAttributeCount();
    }

    /// <summary>
    /// Wraps the class reference, asks the override for the matching attribute and returns the raw
    /// handle from OdDgECClassInstance.getCPtr.
    /// </summary>
    private nint SwigDirectorMethodgetCustomAttribute__SWIG_0(IntPtr classRef) {
      return OdDgECClassInstance.getCPtr(getCustomAttribute(new OdDgECClassReference(classRef, false))).Handle;
    }

    /// <summary>
    /// Index-based overload: uIndex is passed on as received, with no check against
    /// getCustomAttributeCount here.
    /// </summary>
    private nint SwigDirectorMethodgetCustomAttribute__SWIG_1(uint uIndex) {
      return OdDgECClassInstance.getCPtr(getCustomAttribute(uIndex)).Handle;
    }

    /// <summary>
    /// The attribute pointer is wrapped with false, false before it reaches the override; the bool
    /// result is returned directly.
    /// </summary>
    private bool SwigDirectorMethodaddCustomAttribute(IntPtr pAttribute) {
      return addCustomAttribute(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECClassInstance>(pAttribute, false, false));
    }

    private bool SwigDirectorMethodsetCustomAttribute__SWIG_0(IntPtr pAttribute) {
      return setCustomAttribute(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECClassInstance>(pAttribute, false, false));
    }

    /// <summary>
    /// Both the index and the wrapped attribute pass straight through, so checking the index is
    /// left to the override.
    /// </summary>
    private bool SwigDirectorMethodsetCustomAttribute__SWIG_1(uint uIndex, IntPtr pAttribute) {
      return setCustomAttribute(uIndex, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECClassInstance>(pAttribute, false, false));
    }

    /// <summary>
    /// Deletes by class reference, while the uIndex overload below deletes by position; each is
    /// detected separately through swigMethodTypes22 and swigMethodTypes23.
    /// </summary>
    private bool SwigDirectorMethoddeleteCustomAttribute__SWIG_0(IntPtr classRef) {
      return deleteCustomAttribute(new OdDgECClassReference(classRef, false));
    }

    private bool SwigDirectorMethoddeleteCustomAttribute__SWIG_1(uint uIndex) {
      return deleteCustomAttribute(uIndex);
    }

    // Base class method types, static for performance.
    static System.Type[] swigMethodTypes0 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
    /// <summary>
    /// An empty array matches only a parameterless overload in GetMethod, so it separates
    /// getPropertyType() from getPropertyType(OdDgECClassReference).
    /// </summary>
    static System.Type[] swigMethodTypes1 = new System.Type[]{};
    static System.Type[] swigMethodTypes2 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
    static System.Type[] swigMethodTypes3 = new System.Type[]{};
    static System.Type[] swigMethodTypes4 = new System.Type[]{typeof(string)};
    static System.Type[] swigMethodTypes5 = new System.Type[]{};
    static System.Type[] swigMethodTypes6 = new System.Type[]{};
    /// <summary>
    /// Each array's index matches the delegate and callback of the same number. If a virtual
    /// method's parameter types change, the matching array must change too, or GetMethod finds no
    /// such overload.
    /// </summary>
    static System.Type[] swigMethodTypes7 = new System.Type[]{typeof(OdDgECClassReference)};
    static System.Type[] swigMethodTypes8 = new System.Type[]{};
    /// <summary>
    /// setPropertyType's signature: the enum type first, then the class reference, in the order the
    /// overridable method declares them.
    /// </summary>
    static System.Type[] swigMethodTypes9 = new System.Type[]{typeof(OdDgECProperty_OdDgECPropertyType), typeof(OdDgECClassReference)};
    static System.Type[] swigMethodTypes10 = new System.Type[]{};
    static System.Type[] swigMethodTypes11 = new System.Type[]{typeof(string)};
    static System.Type[] swigMethodTypes12 = new System.Type[]{};
    static System.Type[] swigMethodTypes13 = new System.Type[]{typeof(string)};
    static System.Type[] swigMethodTypes14 = new System.Type[]{};
    static System.Type[] swigMethodTypes15 = new System.Type[]{typeof(bool)};
    static System.Type[] swigMethodTypes16 = new System.Type[]{};
    static System.Type[] swigMethodTypes17 = new System.Type[]{typeof(OdDgECClassReference)};
    static System.Type[] swigMethodTypes18 = new System.Type[]{typeof(uint)};
    static System.Type[] swigMethodTypes19 = new System.Type[]{typeof(OdDgECClassInstance)};
    static System.Type[] swigMethodTypes20 = new System.Type[]{typeof(OdDgECClassInstance)};
    static System.Type[] swigMethodTypes21 = new System.Type[]{typeof(uint), typeof(OdDgECClassInstance)};
    static System.Type[] swigMethodTypes22 = new System.Type[]{typeof(OdDgECClassReference)};
    /// <summary>
    /// Last slot, deleteCustomAttribute(uint), paired with swigMethodTypes22 for the
    /// class-reference overload.
    /// </summary>
    static System.Type[] swigMethodTypes23 = new System.Type[]{typeof(uint)};
  }
}
