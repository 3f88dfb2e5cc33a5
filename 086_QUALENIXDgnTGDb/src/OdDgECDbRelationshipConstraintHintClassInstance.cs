/*
 * Wraps a native relationship-constraint-hint class instance in a managed object and lets managed
 * subclasses override its virtual methods when they are called from native code. For calls from
 * managed code, every public method passes the stored handle to a TG_Db_GlobalsPINVOKE entry point
 * and then rethrows any exception the native call left pending. For calls in the other direction,
 * SwigDirectorConnect checks each overridable method to see whether the runtime type declares its
 * own override. It wraps the matching SwigDirectorMethod callback in a delegate and hands all
 * twenty-five delegates to the native object in a single call. Each callback converts raw pointers
 * and wide strings into managed values, calls the virtual method, and, in most cases, turns a
 * thrown exception into a native error report. Delegate fields, delegate types, swigMethodTypes
 * arrays and director_connect arguments are matched by index number, so they must stay in step.
 */
namespace QUALENIX.Dgn.TG_Db {
  using QUALENIX.Kernel.TD_RootIntegrated;
  using System;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// Adds ECClassId and ECId column names, a default-index flag and a foreign-key constraint to the
  /// inherited class-instance members; none of these four values is cached here, each get and set
  /// goes to the native object.
  /// </summary>
  public class OdDgECDbRelationshipConstraintHintClassInstance : OdDgECClassInstance {
    /// <summary>
    /// Pointer to the native object as this class sees it, paired with this wrapper; Dispose
    /// replaces it with a zero handle.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Each delegate field holds the callback handed to native code for one overridable method and
    /// stays null when the runtime type does not override that method; keeping the delegate in a
    /// field keeps it reachable by the garbage collector for as long as this wrapper lives.
    /// </summary>
    private SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_0 swigDelegate0;
    private SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_1 swigDelegate1;
    private SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_2 swigDelegate2;
    private SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_3 swigDelegate3;
    private SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_4 swigDelegate4;
    private SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_5 swigDelegate5;
    private SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_6 swigDelegate6;
    private SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_7 swigDelegate7;
    private SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_8 swigDelegate8;
    private SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_9 swigDelegate9;
    private SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_10 swigDelegate10;
    /// <summary>
    /// Delegates 11 and 12 both serve getPropertyInstance, by index and by name; 13 and 14 pair the
    /// same way for setPropertyInstance, and 15 and 16 for deletePropertyInstance.
    /// </summary>
    private SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_11 swigDelegate11;
    private SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_12 swigDelegate12;
    private SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_13 swigDelegate13;
    private SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_14 swigDelegate14;
    private SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_15 swigDelegate15;
    private SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_16 swigDelegate16;
    private SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_17 swigDelegate17;
    private SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_18 swigDelegate18;
    private SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_19 swigDelegate19;
    private SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_20 swigDelegate20;
    private SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_21 swigDelegate21;
    private SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_22 swigDelegate22;
    private SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_23 swigDelegate23;
    private SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_24 swigDelegate24;
    private object locker = new object();

    /// <summary>
    /// The pointer goes through the native upcast entry before reaching the base constructor, so
    /// the base class stores the pointer converted to its own type while this class keeps the
    /// original; cMemoryOwn decides whether Dispose deletes the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgECDbRelationshipConstraintHintClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipConstraintHintClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgECDbRelationshipConstraintHintClassInstance obj) {
      // A null wrapper maps to a zero handle, so callers can pass null straight through to native
      // entry points.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Releases this class's handle first and then lets the base class release its own, all under
    /// one lock on this instance.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The ownership flag is cleared before the delete, and the handle is zeroed below, so
            // a second Dispose finds a zero handle and deletes nothing.
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgECDbRelationshipConstraintHintClassInstance(swigCPtr);
          }
          // Zeroed whether or not this wrapper owned the object, so a non-owning wrapper also
          // stops referring to it.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks the native side to cast pObj's pointer to this type; the result is wrapped with the
    /// first Helpers.GetRXObject flag set to true, as in createObject and getForeignKeyConstraint,
    /// while desc, isA and queryX pass false.
    /// </summary>
    public static OdDgECDbRelationshipConstraintHintClassInstance cast(OdRxObject pObj) {
      OdDgECDbRelationshipConstraintHintClassInstance ret = Helpers.GetRXObject<OdDgECDbRelationshipConstraintHintClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipConstraintHintClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
      // A native failure is not thrown across the boundary but left as a pending exception; this
      // check raises it here, before the result is returned, and the same check follows every
      // native call in this class.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so it needs no instance and returns the descriptor for this type itself, unlike isA,
    /// which depends on the object it is called on.
    /// </summary>
    public static OdRxClass desc() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipConstraintHintClassInstance_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdRxClass isA() {
      // SwigDerivedClassHasMethod with an empty parameter list is true only when the runtime type
      // is a subclass that declares its own isA; then the SwigExplicit entry point is called,
      // otherwise the plain one. For an instance of exactly this class the method is declared
      // here, so the plain entry runs.
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipConstraintHintClassInstance_isASwigExplicitOdDgECDbRelationshipConstraintHintClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipConstraintHintClassInstance_isA(swigCPtr), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdRxObject queryX(OdRxClass protocolClass) {
      // Makes the same choice as isA, looking up the override with the single parameter type
      // OdRxClass.
      OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipConstraintHintClassInstance_queryXSwigExplicitOdDgECDbRelationshipConstraintHintClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipConstraintHintClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OdDgECDbRelationshipConstraintHintClassInstance createObject() {
      // Creates a new native instance through the native factory and wraps it with the same flags
      // as cast.
      OdDgECDbRelationshipConstraintHintClassInstance ret = Helpers.GetRXObject<OdDgECDbRelationshipConstraintHintClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipConstraintHintClassInstance_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Virtual so that a subclass can override it; once the director is connected, a native call to
    /// this method reaches the override through SwigDirectorMethodgetECClassIdColumn.
    /// </summary>
    public virtual string getECClassIdColumn() {
      string ret = TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipConstraintHintClassInstance_getECClassIdColumn(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns nothing, so a native failure shows up only as the pending exception thrown after the
    /// call.
    /// </summary>
    public virtual void setECClassIdColumn(string strValue) {
      TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipConstraintHintClassInstance_setECClassIdColumn(swigCPtr, strValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual string getECIdColumn() {
      string ret = TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipConstraintHintClassInstance_getECIdColumn(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setECIdColumn(string strValue) {
      TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipConstraintHintClassInstance_setECIdColumn(swigCPtr, strValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Plain boolean round trip to the native object; setGenerateDefaultIndexFlag below is its
    /// matching setter.
    /// </summary>
    public virtual bool getGenerateDefaultIndexFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipConstraintHintClassInstance_getGenerateDefaultIndexFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setGenerateDefaultIndexFlag(bool bValue) {
      TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipConstraintHintClassInstance_setGenerateDefaultIndexFlag(swigCPtr, bValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Wraps the native constraint object with the first flag true, the same setting cast and
    /// createObject use.
    /// </summary>
    public virtual OdDgECDbForeignKeyConstraintClassInstance getForeignKeyConstraint() {
      OdDgECDbForeignKeyConstraintClassInstance ret = Helpers.GetRXObject<OdDgECDbForeignKeyConstraintClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipConstraintHintClassInstance_getForeignKeyConstraint(swigCPtr), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Only the handle of value reaches native code; this object keeps no reference to the managed
    /// wrapper that was passed in.
    /// </summary>
    public virtual void setForeignKeyConstraint(OdDgECDbForeignKeyConstraintClassInstance value) {
      TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipConstraintHintClassInstance_setForeignKeyConstraint(swigCPtr, OdDgECDbForeignKeyConstraintClassInstance.getCPtr(value));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds the OdDgECClassReference wrapper with its constructor and an ownership flag of true,
    /// rather than through Helpers.GetRXObject as the other object results do.
    /// </summary>
    public static OdDgECClassReference getDefaultClassReference() {
      OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipConstraintHintClassInstance_getDefaultClassReference(), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static and working on a raw pointer, so a subclass can look up the native class name without
    /// a wrapper.
    /// </summary>
    protected static string getRealClassName(IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipConstraintHintClassInstance_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// Builds one delegate for each method the runtime type overrides and leaves the rest null.
  /// Example: a subclass that overrides only getECIdColumn sets swigDelegate19, and the other
  /// twenty-four are passed as null.
  /// </summary>
  private void SwigDirectorConnect()
  {
    // Index 0 ties together the method name queryX, swigMethodTypes0, SwigDelegate type 0 and the
    // first director_connect argument; every later check follows the same numbering.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // These two checks share a method name and differ only in parameter list, {uint} against
    // {string}, so a subclass that overrides just one overload sets just that delegate.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    // The setPropertyInstance overloads are told apart by {OdDgECPropertyInstance} against {uint,
    // OdDgECPropertyInstance}.
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getECClassIdColumn", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_17(SwigDirectorMethodgetECClassIdColumn);
    if (SwigDerivedClassHasMethod("setECClassIdColumn", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_18(SwigDirectorMethodsetECClassIdColumn);
    if (SwigDerivedClassHasMethod("getECIdColumn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_19(SwigDirectorMethodgetECIdColumn);
    if (SwigDerivedClassHasMethod("setECIdColumn", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_20(SwigDirectorMethodsetECIdColumn);
    if (SwigDerivedClassHasMethod("getGenerateDefaultIndexFlag", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_21(SwigDirectorMethodgetGenerateDefaultIndexFlag);
    if (SwigDerivedClassHasMethod("setGenerateDefaultIndexFlag", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_22(SwigDirectorMethodsetGenerateDefaultIndexFlag);
    if (SwigDerivedClassHasMethod("getForeignKeyConstraint", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_23(SwigDirectorMethodgetForeignKeyConstraint);
    if (SwigDerivedClassHasMethod("setForeignKeyConstraint", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_24(SwigDirectorMethodsetForeignKeyConstraint);
    // Passes delegates 0 to 24 in index order; this order has to match the parameter order of the
    // native director_connect entry point.
    TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipConstraintHintClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24);
  }

  /// <summary>
  /// Uses reflection to find the method by name and exact parameter types among public and
  /// non-public instance methods, inherited ones included, then checks where that method is
  /// declared.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so a method declared in this class counts as not
    // overridden. For getName, which this class does not declare, a subclass that leaves it alone
    // gets a declaring type above this class, so the result is also false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgECDbRelationshipConstraintHintClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming pointer with both flags false, calls the virtual queryX and returns the
    // raw handle of the result; this callback has no exception handling, unlike copyFrom.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of whatever descriptor the virtual isA gives back.
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every catch hands the exception to a TG_Db_Globals reporting call instead of letting it leave
  /// the callback: the three Od types are passed as error objects, and any other exception is
  /// reduced to its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// LPWStr marshals the returned string as a null-terminated UTF-16 string; the other string
  /// callbacks use the same setting.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  /// <summary>
  /// Boolean passthrough with no exception handling.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The body runs inside a Func&lt;IntPtr&gt; lambda that is invoked at once, with the try/catch
  /// inside the lambda.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new Func<IntPtr>(() => {
      try {
        HandleRef ret = OdDgECClassReference.getCPtr(getECClassReference());
        return ret.Handle;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        // Every catch block in a value-returning lambda must end in a return or a throw, so after
        // the native error report the exception is rethrown; throw e restarts its stack trace at
        // this line.
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  /// <summary>
  /// Numeric passthrough; like getPropertyInstanceCount below, it has no exception handling.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the native attribute pointer in a new OdDgECPropertyInstance with ownership false before
  /// handing it to the virtual method.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Looks up by index; it uses the same invoked-lambda pattern and rethrow as getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new Func<IntPtr>(() => {
      try {
        HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
        return ret.Handle;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  /// <summary>
  /// Looks up by name; the name arrives as a UTF-16 string marshalled by LPWStr.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1( [MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new Func<IntPtr>(() => {
      try {
        HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
        return ret.Handle;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  /// <summary>
  /// Wraps the pointer without ownership, as addPropertyInstance does, and returns the virtual
  /// method's boolean unchanged.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Index overload; uIndex is passed through unchecked to the virtual method.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Deletes by name; the bool result is returned with no exception handling.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0( [MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Deletes by index; it has no exception handling, like the name overload.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetECClassIdColumn() {
    return getECClassIdColumn();
  }

  /// <summary>
  /// A void callback, so its catch blocks only report the error and need no rethrow.
  /// </summary>
  private void SwigDirectorMethodsetECClassIdColumn([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setECClassIdColumn(strValue);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// String passthrough for the ECId column name, marshalled the same way as the other string
  /// results.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetECIdColumn() {
    return getECIdColumn();
  }

  /// <summary>
  /// Same reporting pattern as setECClassIdColumn.
  /// </summary>
  private void SwigDirectorMethodsetECIdColumn([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setECIdColumn(strValue);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Boolean passthrough with no exception handling.
  /// </summary>
  private bool SwigDirectorMethodgetGenerateDefaultIndexFlag() {
    return getGenerateDefaultIndexFlag();
  }

  /// <summary>
  /// Reports failures the same way as the other setter callbacks.
  /// </summary>
  private void SwigDirectorMethodsetGenerateDefaultIndexFlag(bool bValue) {
    try {
      setGenerateDefaultIndexFlag(bValue);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetForeignKeyConstraint() {
    // Returns the raw handle of the virtual method's result, with no exception handling.
    return OdDgECDbForeignKeyConstraintClassInstance.getCPtr(getForeignKeyConstraint()).Handle;
  }

  private void SwigDirectorMethodsetForeignKeyConstraint(IntPtr value) {
    try {
      // Wraps the incoming pointer with flags true and false, unlike queryX, which uses false and
      // false.
      setForeignKeyConstraint(Helpers.GetRXObject<OdDgECDbForeignKeyConstraintClassInstance>(value, true, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

    /// <summary>
    /// Each delegate type matches the signature of the SwigDirectorMethod with the same index, with
    /// pointers as IntPtr and strings marshalled as LPWStr.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_1();
    public delegate void SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_2(IntPtr pSource);
    /// <summary>
    /// This return attribute makes native code receive a UTF-16 string from the getName callback;
    /// delegates 4, 5, 17 and 19 repeat it.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_3();
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_4();
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_5();
    public delegate bool SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_6();
    public delegate IntPtr SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_7();
    public delegate ulong SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_8();
    public delegate uint SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_9();
    public delegate bool SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_10(IntPtr pAttribute);
    public delegate IntPtr SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_11(uint uIndex);
    public delegate IntPtr SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
    public delegate bool SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_13(IntPtr pPropertyInstance);
    public delegate bool SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
    public delegate bool SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
    public delegate bool SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_16(uint uIndex);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_17();
    public delegate void SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_18([MarshalAs(UnmanagedType.LPWStr)] string strValue);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_19();
    public delegate void SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_20([MarshalAs(UnmanagedType.LPWStr)] string strValue);
    public delegate bool SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_21();
    public delegate void SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_22(bool bValue);
    public delegate IntPtr SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_23();
    public delegate void SwigDelegateOdDgECDbRelationshipConstraintHintClassInstance_24(IntPtr value);

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod to pick one exact overload; the array index
  /// matches the delegate index.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload of the method.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Arrays 11 and 12 keep the two getPropertyInstance overloads apart, by uint index against
  /// string name.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Two entries, so only a setPropertyInstance override taking an index and then a property
  /// instance matches.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[]{  };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes19 = new Type[]{  };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes21 = new Type[]{  };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes23 = new Type[]{  };
  /// <summary>
  /// Matches setForeignKeyConstraint, whose only parameter is
  /// OdDgECDbForeignKeyConstraintClassInstance.
  /// </summary>
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(OdDgECDbForeignKeyConstraintClassInstance) };
}
}
