/*
 * Wraps a native simple persistent subentity id object in a managed class so it can be created,
 * cast, initialised, filed in and out, audited and queried from .NET. A managed subclass can also
 * override its virtual methods and have native code call those overrides. Each public method
 * passes the pointer held in swigCPtr to a DbConstraints_GlobalsPINVOKE entry point, then rethrows
 * any exception the native side left pending. For overridable methods, a reflection check picks
 * between the plain entry point and the SwigExplicit one, depending on whether the runtime type
 * overrides that method. The public constructor creates the native object first, then
 * SwigDirectorConnect registers a delegate for each overridden method.
 */
namespace QUALENIX.Drawings {
  namespace DbConstraints {
    using QUALENIX.Kernel;
    using QUALENIX.Kernel.TD_RootIntegrated;
    using QUALENIX.Drawings;
    using QUALENIX.Drawings.TD_DbCoreIntegrated;

    /// <summary>
    /// Managed subclasses may override the virtual members below, and native code reaches those
    /// overrides through the SwigDirectorMethod callbacks registered at construction.
    /// </summary>
    public class OdDbAssocSimplePersSubentId : OdDbAssocPersSubentId {
      /// <summary>
      /// Pointer to the native object as this exact type, while the base class keeps the upcast
      /// pointer it received in the constructor; Dispose sets it to zero.
      /// </summary>
      private System.Runtime.InteropServices.HandleRef swigCPtr;
      /// <summary>
      /// Each swigDelegate field holds the callback handed to native code for one overridable
      /// method and stays null when no subclass overrides it; keeping them as fields keeps the
      /// delegates referenced for as long as this wrapper lives.
      /// </summary>
      private SwigDelegateOdDbAssocSimplePersSubentId_0 swigDelegate0;
      private SwigDelegateOdDbAssocSimplePersSubentId_1 swigDelegate1;
      private SwigDelegateOdDbAssocSimplePersSubentId_2 swigDelegate2;
      private SwigDelegateOdDbAssocSimplePersSubentId_3 swigDelegate3;
      private SwigDelegateOdDbAssocSimplePersSubentId_4 swigDelegate4;
      private SwigDelegateOdDbAssocSimplePersSubentId_5 swigDelegate5;
      private SwigDelegateOdDbAssocSimplePersSubentId_6 swigDelegate6;
      private SwigDelegateOdDbAssocSimplePersSubentId_7 swigDelegate7;
      private SwigDelegateOdDbAssocSimplePersSubentId_8 swigDelegate8;
      private SwigDelegateOdDbAssocSimplePersSubentId_9 swigDelegate9;
      private SwigDelegateOdDbAssocSimplePersSubentId_10 swigDelegate10;
      private SwigDelegateOdDbAssocSimplePersSubentId_11 swigDelegate11;
      private SwigDelegateOdDbAssocSimplePersSubentId_12 swigDelegate12;
      private SwigDelegateOdDbAssocSimplePersSubentId_13 swigDelegate13;
      private SwigDelegateOdDbAssocSimplePersSubentId_14 swigDelegate14;
      private object locker = new object();

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public OdDbAssocSimplePersSubentId(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocSimplePersSubentId_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbAssocSimplePersSubentId obj) {
        // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
        // the managed code throwing here.
        return ((object)obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Runs under a lock on this instance so two threads cannot both see a non-zero handle and
      /// delete the native object twice.
      /// </summary>
      protected override void Dispose(bool disposing) {
        lock(this) {
          if(swigCPtr.Handle != global::System.IntPtr.Zero) {
            // Only a wrapper that owns the native object deletes it; wrappers created with
            // cMemoryOwn false just forget the pointer.
            if (swigCMemOwn) {
              // The ownership flag is cleared before the delete call, so a later Dispose on the
              // same instance cannot issue a second delete.
              swigCMemOwn = false;
              DbConstraints_GlobalsPINVOKE.delete_OdDbAssocSimplePersSubentId(swigCPtr);
            }
            // Resetting the handle to zero makes every later Dispose skip the block above, while
            // base.Dispose still runs each time.
            swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
          }
          base.Dispose(disposing);
        }
      }

  /// <summary>
  /// Asks the native side to cast an arbitrary object to this type and wraps the returned pointer
  /// through Helpers.GetRXObject.
  /// </summary>
  public static OdDbAssocSimplePersSubentId cast(OdRxObject pObj)
  {
    OdDbAssocSimplePersSubentId ret = Helpers.GetRXObject<OdDbAssocSimplePersSubentId>( DbConstraints_GlobalsPINVOKE.OdDbAssocSimplePersSubentId_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are not thrown across the call boundary; they are stored as pending and
    // rethrown here once the call has returned, and every method in this class repeats this check.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Static lookup of the class descriptor, needing no instance.
  /// </summary>
  public static OdRxClass desc()
  {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>( DbConstraints_GlobalsPINVOKE.OdDbAssocSimplePersSubentId_desc( ) , false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// When a subclass overrides isA, SwigDerivedClassHasMethod returns true and the SwigExplicit
  /// entry point is called; otherwise the plain one is. For a subclass that declares its own isA(),
  /// GetMethod finds that override, whose declaring type is a subclass, so the result is true.
  /// </summary>
  public override OdRxClass isA()
  {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>( SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocSimplePersSubentId_isASwigExplicitOdDbAssocSimplePersSubentId(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocSimplePersSubentId_isA(swigCPtr) , false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Chooses between the same two entry points as isA, keyed on whether a subclass overrides
  /// queryX(OdRxClass); protocolClass may be null, since getCPtr turns it into a zero handle.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass)
  {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>( SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocSimplePersSubentId_queryXSwigExplicitOdDbAssocSimplePersSubentId(swigCPtr, OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocSimplePersSubentId_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)) , false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

        /// <summary>
        /// Creates a new native object that this wrapper owns, so Dispose will delete it.
        /// </summary>
        public OdDbAssocSimplePersSubentId() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocSimplePersSubentId(), true) {
          if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Director wiring must come after the native object exists, because SwigDirectorConnect
      // passes swigCPtr to the native side.
      SwigDirectorConnect();
    // Passes this instance to DelegateHolder.OnHoldSwigDirectorDelegates and then calls
    // GetCurrentTransaction on the memory manager, discarding its result.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);  MemoryManager.GetMemoryManager().GetCurrentTransaction();  }

  /// <summary>
  /// Not virtual, so there is no reflection check, and the plain native entry point is always used.
  /// </summary>
  public  void init(OdDbSubentId subentId)
  {
    DbConstraints_GlobalsPINVOKE.OdDbAssocSimplePersSubentId_init(swigCPtr,OdDbSubentId.getCPtr(subentId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Returns the count computed natively, or by the subclass override when the explicit path is
  /// taken.
  /// </summary>
  public  override int transientSubentCount(OdDbEntity arg0)
  {
    int ret = SwigDerivedClassHasMethod("transientSubentCount", swigMethodTypes5) ? DbConstraints_GlobalsPINVOKE.OdDbAssocSimplePersSubentId_transientSubentCountSwigExplicitOdDbAssocSimplePersSubentId(swigCPtr, OdDbEntity.getCPtr(arg0)) : DbConstraints_GlobalsPINVOKE.OdDbAssocSimplePersSubentId_transientSubentCount(swigCPtr, OdDbEntity.getCPtr(arg0));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


        public override OdDb_SubentType subentType(OdDbEntity arg0)
          {
    // The native result arrives as an int and is cast to OdDb_SubentType without any range check.
    OdDb_SubentType ret = (OdDb_SubentType)(SwigDerivedClassHasMethod("subentType", swigMethodTypes4) ? DbConstraints_GlobalsPINVOKE.OdDbAssocSimplePersSubentId_subentTypeSwigExplicitOdDbAssocSimplePersSubentId(swigCPtr, OdDbEntity.getCPtr(arg0)) : DbConstraints_GlobalsPINVOKE.OdDbAssocSimplePersSubentId_subentType(swigCPtr, OdDbEntity.getCPtr(arg0)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


        /// <summary>
        /// Virtual rather than override, so this is the first declaration of subentId in this
        /// hierarchy that the callback table can route to.
        /// </summary>
        public virtual OdDbSubentId subentId(OdDbEntity arg0)
        {
    // The returned pointer is wrapped with ownership true, so the new OdDbSubentId wrapper is
    // responsible for that native result.
    OdDbSubentId ret = new OdDbSubentId(SwigDerivedClassHasMethod("subentId", swigMethodTypes14) ? DbConstraints_GlobalsPINVOKE.OdDbAssocSimplePersSubentId_subentIdSwigExplicitOdDbAssocSimplePersSubentId(swigCPtr, OdDbEntity.getCPtr(arg0)) : DbConstraints_GlobalsPINVOKE.OdDbAssocSimplePersSubentId_subentId(swigCPtr, OdDbEntity.getCPtr(arg0)), true);
          if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

  /// <summary>
  /// Same override check as the other virtual members, with an empty parameter list, because isNull
  /// takes no arguments.
  /// </summary>
  public  override bool isNull()
  {
    bool ret = SwigDerivedClassHasMethod("isNull", swigMethodTypes6) ? DbConstraints_GlobalsPINVOKE.OdDbAssocSimplePersSubentId_isNullSwigExplicitOdDbAssocSimplePersSubentId(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocSimplePersSubentId_isNull(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Unlike most overrides here, this one never checks for a subclass override and always calls the
  /// plain native entry point.
  /// </summary>
  public  override bool isEqualTo(OdDbEntity pEntity, OdDbAssocPersSubentId pOther)
  {
    bool ret = DbConstraints_GlobalsPINVOKE.OdDbAssocSimplePersSubentId_isEqualTo(swigCPtr,OdDbEntity.getCPtr(pEntity),OdDbAssocPersSubentId.getCPtr(pOther));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public  override OdResult dwgInFields(OdDbDwgFiler pFiler)
  {
    // The native int result is cast to OdResult, so the caller sees the native status code
    // unchanged.
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes8) ? DbConstraints_GlobalsPINVOKE.OdDbAssocSimplePersSubentId_dwgInFieldsSwigExplicitOdDbAssocSimplePersSubentId(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbAssocSimplePersSubentId_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public  override void dwgOutFields(OdDbDwgFiler pFiler)
  {
    // This method returns nothing, so the override check uses an if/else instead of a conditional
    // expression.
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes9)) DbConstraints_GlobalsPINVOKE.OdDbAssocSimplePersSubentId_dwgOutFieldsSwigExplicitOdDbAssocSimplePersSubentId(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbAssocSimplePersSubentId_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }


  public  override OdResult dxfInFields(OdDbDxfFiler pFiler)
  {
    // Reads DXF fields through the same two-path dispatch as dwgInFields and returns the native
    // status cast to OdResult.
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes10) ? DbConstraints_GlobalsPINVOKE.OdDbAssocSimplePersSubentId_dxfInFieldsSwigExplicitOdDbAssocSimplePersSubentId(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbAssocSimplePersSubentId_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public  override void dxfOutFields(OdDbDxfFiler pFiler)
  {
    // Writes DXF fields through the if/else dispatch used for void methods.
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes11)) DbConstraints_GlobalsPINVOKE.OdDbAssocSimplePersSubentId_dxfOutFieldsSwigExplicitOdDbAssocSimplePersSubentId(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbAssocSimplePersSubentId_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }


  public  override void audit(OdDbAuditInfo pAuditInfo)
  {
    // pAuditInfo may be null, because getCPtr then passes a zero handle.
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes12)) DbConstraints_GlobalsPINVOKE.OdDbAssocSimplePersSubentId_auditSwigExplicitOdDbAssocSimplePersSubentId(swigCPtr, OdDbAuditInfo.getCPtr(pAuditInfo)); else DbConstraints_GlobalsPINVOKE.OdDbAssocSimplePersSubentId_audit(swigCPtr, OdDbAuditInfo.getCPtr(pAuditInfo));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  

  /// <summary>
  /// Protected, but still found by SwigDerivedClassHasMethod, because its reflection lookup
  /// includes non-public members.
  /// </summary>
  protected  override uint classCode()
  {
    uint ret = SwigDerivedClassHasMethod("classCode", swigMethodTypes13) ? DbConstraints_GlobalsPINVOKE.OdDbAssocSimplePersSubentId_classCodeSwigExplicitOdDbAssocSimplePersSubentId(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocSimplePersSubentId_classCode(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Static and takes a raw pointer rather than a wrapper, so it can be called before any managed
  /// object exists for that pointer.
  /// </summary>
  protected  static string getRealClassName(global::System.IntPtr ptr)
  {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocSimplePersSubentId_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Factory that creates a native instance and wraps it through Helpers.GetRXObject, as an
  /// alternative to the public constructor.
  /// </summary>
  public static OdDbAssocSimplePersSubentId createObject()
  {
    OdDbAssocSimplePersSubentId ret = Helpers.GetRXObject<OdDbAssocSimplePersSubentId>( DbConstraints_GlobalsPINVOKE.OdDbAssocSimplePersSubentId_createObject( ) , true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


      /// <summary>
      /// Builds one delegate for each overridable method that the runtime type overrides. Every
      /// other slot stays null, so only overridden methods get a managed callback.
      /// </summary>
      private void SwigDirectorConnect() {
        if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
          swigDelegate0 = new SwigDelegateOdDbAssocSimplePersSubentId_0(SwigDirectorMethodqueryX);
        if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
          swigDelegate1 = new SwigDelegateOdDbAssocSimplePersSubentId_1(SwigDirectorMethodisA);
        if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
          swigDelegate2 = new SwigDelegateOdDbAssocSimplePersSubentId_2(SwigDirectorMethodcopyFrom);
        if (SwigDerivedClassHasMethod("getTransientSubentIds", swigMethodTypes3))
          swigDelegate3 = new SwigDelegateOdDbAssocSimplePersSubentId_3(SwigDirectorMethodgetTransientSubentIds);
        if (SwigDerivedClassHasMethod("subentType", swigMethodTypes4))
          swigDelegate4 = new SwigDelegateOdDbAssocSimplePersSubentId_4(SwigDirectorMethodsubentType);
        if (SwigDerivedClassHasMethod("transientSubentCount", swigMethodTypes5))
          swigDelegate5 = new SwigDelegateOdDbAssocSimplePersSubentId_5(SwigDirectorMethodtransientSubentCount);
        if (SwigDerivedClassHasMethod("isNull", swigMethodTypes6))
          swigDelegate6 = new SwigDelegateOdDbAssocSimplePersSubentId_6(SwigDirectorMethodisNull);
        if (SwigDerivedClassHasMethod("mirror", swigMethodTypes7))
          swigDelegate7 = new SwigDelegateOdDbAssocSimplePersSubentId_7(SwigDirectorMethodmirror);
        if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes8))
          swigDelegate8 = new SwigDelegateOdDbAssocSimplePersSubentId_8(SwigDirectorMethoddwgInFields);
        if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes9))
          swigDelegate9 = new SwigDelegateOdDbAssocSimplePersSubentId_9(SwigDirectorMethoddwgOutFields);
        if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes10))
          swigDelegate10 = new SwigDelegateOdDbAssocSimplePersSubentId_10(SwigDirectorMethoddxfInFields);
        if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes11))
          swigDelegate11 = new SwigDelegateOdDbAssocSimplePersSubentId_11(SwigDirectorMethoddxfOutFields);
        if (SwigDerivedClassHasMethod("audit", swigMethodTypes12))
          swigDelegate12 = new SwigDelegateOdDbAssocSimplePersSubentId_12(SwigDirectorMethodaudit);
        if (SwigDerivedClassHasMethod("classCode", swigMethodTypes13))
          swigDelegate13 = new SwigDelegateOdDbAssocSimplePersSubentId_13(SwigDirectorMethodclassCode);
        if (SwigDerivedClassHasMethod("subentId", swigMethodTypes14))
          swigDelegate14 = new SwigDelegateOdDbAssocSimplePersSubentId_14(SwigDirectorMethodsubentId);
        // Hands all fifteen slots to the native object in a fixed order, which must match the
        // numbering of the delegate types and swigMethodTypes arrays.
        DbConstraints_GlobalsPINVOKE.OdDbAssocSimplePersSubentId_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14);
      }

      /// <summary>
      /// Looks up the method on the runtime type by name and exact parameter types, searching
      /// public and non-public instance members.
      /// </summary>
      private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
        System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
        // IsSubclassOf is false for the type itself, so a method declared only in this class or
        // its bases yields false. A subclass that redeclares the method yields true.
        bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocSimplePersSubentId));
        return hasDerivedMethod;
      }

      // Callback for OdRxObject queryX(OdRxClass protocolClass)
      private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
        // Wraps the incoming pointer, calls the virtual queryX so an override runs, and returns
        // the native handle of the result; a null result becomes a zero handle.
        return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
      }

      // Callback for OdRxClass isA()
      private global::System.IntPtr SwigDirectorMethodisA() {
        // Calls the virtual isA and returns the handle of the descriptor it produced.
        return OdRxClass.getCPtr(isA()).Handle;
      }

      // Callback for void copyFrom(OdRxObject pSource)
      private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {  try { copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));  } catch (OdEdEmptyInput e) {DbConstraints_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) {DbConstraints_Globals.throw_native_OdError(e); } catch (OdError e) {DbConstraints_Globals.throw_native_OdError(e); } catch (global::System.Exception e) {DbConstraints_Globals.throw_native_exception_string(e.ToString());} }

      /// <summary>
      /// The subents pointer is wrapped with ownership true before getTransientSubentIds runs, and
      /// the method's result is returned as an int.
      /// </summary>
      private int SwigDirectorMethodgetTransientSubentIds(global::System.IntPtr pEntity, global::System.IntPtr subents) {
        return (int)getTransientSubentIds(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdArray_OdDbSubentId_OdObjectsAllocator(subents, true));
      }

      // Callback for OdDb_SubentType subentType(OdDbEntity arg0)
      private int SwigDirectorMethodsubentType(global::System.IntPtr arg0) {
        // The enum result is cast back to int, which is how the native side receives it.
        return (int)subentType(Helpers.GetRXObject<OdDbEntity>(arg0, false, false));
      }

      // Callback for int transientSubentCount(OdDbEntity arg0)
      private int SwigDirectorMethodtransientSubentCount(global::System.IntPtr arg0) {
        // Passes the wrapped entity to the override and returns its count unchanged.
        return transientSubentCount(Helpers.GetRXObject<OdDbEntity>(arg0, false, false));
      }

      // Callback for bool isNull()
      private bool SwigDirectorMethodisNull() {
        // Forwards directly, since there are no arguments to convert.
        return isNull();
      }

      /// <summary>
      /// Wraps the mirrored entity and returns the mirror result as an int.
      /// </summary>
      private int SwigDirectorMethodmirror(global::System.IntPtr pMirroredEntity) {
        return (int)mirror(Helpers.GetRXObject<OdDbEntity>(pMirroredEntity, false, false));
      }

      // Callback for OdResult dwgInFields(OdDbDwgFiler pFiler)
      private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
        // Returns the OdResult of the managed dwgInFields as an int status for the native caller.
        return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
      }

      // Callback for void dwgOutFields(OdDbDwgFiler pFiler)
      private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {  try { dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));  } catch (OdEdEmptyInput e) {DbConstraints_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) {DbConstraints_Globals.throw_native_OdError(e); } catch (OdError e) {DbConstraints_Globals.throw_native_OdError(e); } catch (global::System.Exception e) {DbConstraints_Globals.throw_native_exception_string(e.ToString());} }

      // Callback for OdResult dxfInFields(OdDbDxfFiler pFiler)
      private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
        // Same conversion as the DWG reader callback, for DXF input.
        return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
      }

      // Callback for void dxfOutFields(OdDbDxfFiler pFiler)
      private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {  try { dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));  } catch (OdEdEmptyInput e) {DbConstraints_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) {DbConstraints_Globals.throw_native_OdError(e); } catch (OdError e) {DbConstraints_Globals.throw_native_OdError(e); } catch (global::System.Exception e) {DbConstraints_Globals.throw_native_exception_string(e.ToString());} }

      // Callback for void audit(OdDbAuditInfo pAuditInfo)
      private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {  try { audit(pAuditInfo == global::System.IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));  } catch (OdEdEmptyInput e) {DbConstraints_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) {DbConstraints_Globals.throw_native_OdError(e); } catch (OdError e) {DbConstraints_Globals.throw_native_OdError(e); } catch (global::System.Exception e) {DbConstraints_Globals.throw_native_exception_string(e.ToString());} }

      // Callback for uint classCode()
      private uint SwigDirectorMethodclassCode() {
        // Forwards to the protected classCode, which a subclass may override.
        return classCode();
      }

      // Callback for OdDbSubentId subentId(OdDbEntity arg0)
      private global::System.IntPtr SwigDirectorMethodsubentId(global::System.IntPtr arg0) {
        // Each catch hands the exception to the native side first and then rethrows it, because
        // this callback must return a pointer and cannot simply fall through.
        try {
  return OdDbSubentId.getCPtr(subentId(Helpers.GetRXObject<OdDbEntity>(arg0, false, false))).Handle;
} catch (OdEdEmptyInput e) {DbConstraints_Globals.throw_native_OdError(e); throw e; } catch (OdEdOtherInput e) {DbConstraints_Globals.throw_native_OdError(e); throw e; } catch (OdError e) {DbConstraints_Globals.throw_native_OdError(e); throw e; } catch (global::System.Exception e) {DbConstraints_Globals.throw_native_exception_string(e.ToString()); throw e;}
      }


      /// <summary>
      /// Delegate signatures for the native callback slots: wrappers cross as IntPtr, enums and
      /// OdResult as int, and each number matches the slot order in SwigDirectorConnect.
      /// </summary>
      public delegate global::System.IntPtr SwigDelegateOdDbAssocSimplePersSubentId_0(global::System.IntPtr protocolClass);
      public delegate global::System.IntPtr SwigDelegateOdDbAssocSimplePersSubentId_1();
      public delegate int SwigDelegateOdDbAssocSimplePersSubentId_10(global::System.IntPtr pFiler);
      public delegate void SwigDelegateOdDbAssocSimplePersSubentId_11(global::System.IntPtr pFiler);
      public delegate void SwigDelegateOdDbAssocSimplePersSubentId_12(global::System.IntPtr pAuditInfo);
      public delegate uint SwigDelegateOdDbAssocSimplePersSubentId_13();
      public delegate global::System.IntPtr SwigDelegateOdDbAssocSimplePersSubentId_14(global::System.IntPtr arg0);
      public delegate void SwigDelegateOdDbAssocSimplePersSubentId_2(global::System.IntPtr pSource);
      public delegate int SwigDelegateOdDbAssocSimplePersSubentId_3(global::System.IntPtr pEntity, global::System.IntPtr subents);
      public delegate int SwigDelegateOdDbAssocSimplePersSubentId_4(global::System.IntPtr arg0);
      public delegate int SwigDelegateOdDbAssocSimplePersSubentId_5(global::System.IntPtr arg0);
      public delegate bool SwigDelegateOdDbAssocSimplePersSubentId_6();
      public delegate int SwigDelegateOdDbAssocSimplePersSubentId_7(global::System.IntPtr pMirroredEntity);
      public delegate int SwigDelegateOdDbAssocSimplePersSubentId_8(global::System.IntPtr pFiler);
      public delegate void SwigDelegateOdDbAssocSimplePersSubentId_9(global::System.IntPtr pFiler);

      /// <summary>
      /// Exact parameter lists used by GetMethod, so only an override with the same signature
      /// counts; a same-named overload with other parameters does not.
      /// </summary>
      private static global::System.Type[] swigMethodTypes0 = new global::System.Type[]{ typeof(OdRxClass) };
      /// <summary>
      /// The empty arrays select the parameterless isA, isNull and classCode.
      /// </summary>
      private static global::System.Type[] swigMethodTypes1 = new global::System.Type[]{  };
      private static global::System.Type[] swigMethodTypes2 = new global::System.Type[]{ typeof(OdRxObject) };
      /// <summary>
      /// Matches getTransientSubentIds only when its second parameter is exactly
      /// OdArray_OdDbSubentId_OdObjectsAllocator.
      /// </summary>
      private static global::System.Type[] swigMethodTypes3 = new global::System.Type[]{ typeof(OdDbEntity), typeof(OdArray_OdDbSubentId_OdObjectsAllocator) };
      private static global::System.Type[] swigMethodTypes4 = new global::System.Type[]{ typeof(OdDbEntity) };
      private static global::System.Type[] swigMethodTypes5 = new global::System.Type[]{ typeof(OdDbEntity) };
      private static global::System.Type[] swigMethodTypes6 = new global::System.Type[]{  };
      private static global::System.Type[] swigMethodTypes7 = new global::System.Type[]{ typeof(OdDbEntity) };
      private static global::System.Type[] swigMethodTypes8 = new global::System.Type[]{ typeof(OdDbDwgFiler) };
      private static global::System.Type[] swigMethodTypes9 = new global::System.Type[]{ typeof(OdDbDwgFiler) };
      private static global::System.Type[] swigMethodTypes10 = new global::System.Type[]{ typeof(OdDbDxfFiler) };
      private static global::System.Type[] swigMethodTypes11 = new global::System.Type[]{ typeof(OdDbDxfFiler) };
      private static global::System.Type[] swigMethodTypes12 = new global::System.Type[]{ typeof(OdDbAuditInfo) };
      private static global::System.Type[] swigMethodTypes13 = new global::System.Type[]{  };
      private static global::System.Type[] swigMethodTypes14 = new global::System.Type[]{ typeof(OdDbEntity) };
    }
  }
}
