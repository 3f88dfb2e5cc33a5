/*
 * Wraps a native rotated-dimension associative action body so managed code can use it, and lets
 * managed subclasses override its native virtual methods. Static calls and the isA and queryX
 * overrides go through DbConstraints_GlobalsPINVOKE, and each native call is followed by a check
 * that rethrows a pending native exception as a managed one. The public constructors create the
 * native object. SwigDirectorConnect then uses reflection to find which of 83 method signatures a
 * subclass overrides, and hands native code one delegate per override, or null. Native code calls
 * back through the private SwigDirectorMethod bridges, which wrap pointers, run the override and
 * return plain values.
 */
namespace QUALENIX.Drawings.DbConstraints {
    using global::System;
    using global::System.Runtime.InteropServices;
    using QUALENIX.Kernel.TD_RootIntegrated;
    using QUALENIX.Drawings.TD_DbCoreIntegrated;
    
    public class OdDbAssocRotatedDimActionBody : OdDbAssocAnnotationActionBody {
      /// <summary>
      /// Native pointer for this exact type, held in a HandleRef so the wrapper stays reachable
      /// while a P/Invoke call uses it. The pointer constructor sets it, Dispose resets it to a
      /// zero handle, and getCPtr hands it out unchanged, so after Dispose callers receive a zero
      /// pointer.
      /// </summary>
      private HandleRef swigCPtr;
      /// <summary>
      /// One delegate slot for each overridable native method, numbered 0 to 82. Slot N is built
      /// from delegate type SwigDelegateOdDbAssocRotatedDimActionBody_N, checked against
      /// swigMethodTypesN and passed in position N of director_connect. A slot stays null when the
      /// runtime type does not override that method. Keeping the delegates in fields ties their
      /// lifetime to this object, and native code keeps function pointers to them after
      /// SwigDirectorConnect returns.
      /// </summary>
      private SwigDelegateOdDbAssocRotatedDimActionBody_0 swigDelegate0;
      private SwigDelegateOdDbAssocRotatedDimActionBody_1 swigDelegate1;
      private SwigDelegateOdDbAssocRotatedDimActionBody_2 swigDelegate2;
      private SwigDelegateOdDbAssocRotatedDimActionBody_3 swigDelegate3;
      private SwigDelegateOdDbAssocRotatedDimActionBody_4 swigDelegate4;
      private SwigDelegateOdDbAssocRotatedDimActionBody_5 swigDelegate5;
      private SwigDelegateOdDbAssocRotatedDimActionBody_6 swigDelegate6;
      private SwigDelegateOdDbAssocRotatedDimActionBody_7 swigDelegate7;
      private SwigDelegateOdDbAssocRotatedDimActionBody_8 swigDelegate8;
      private SwigDelegateOdDbAssocRotatedDimActionBody_9 swigDelegate9;
      private SwigDelegateOdDbAssocRotatedDimActionBody_10 swigDelegate10;
      private SwigDelegateOdDbAssocRotatedDimActionBody_11 swigDelegate11;
      private SwigDelegateOdDbAssocRotatedDimActionBody_12 swigDelegate12;
      private SwigDelegateOdDbAssocRotatedDimActionBody_13 swigDelegate13;
      private SwigDelegateOdDbAssocRotatedDimActionBody_14 swigDelegate14;
      /// <summary>
      /// Slots 15, 16 and 17 are three overloads of subSwapIdWith, told apart only by the parameter
      /// lists in swigMethodTypes15 to 17. The xData, erased, getObjectSaveVersion,
      /// decomposeForSave, removeField and compareWith pairs are split the same way.
      /// </summary>
      private SwigDelegateOdDbAssocRotatedDimActionBody_15 swigDelegate15;
      private SwigDelegateOdDbAssocRotatedDimActionBody_16 swigDelegate16;
      private SwigDelegateOdDbAssocRotatedDimActionBody_17 swigDelegate17;
      private SwigDelegateOdDbAssocRotatedDimActionBody_18 swigDelegate18;
      private SwigDelegateOdDbAssocRotatedDimActionBody_19 swigDelegate19;
      private SwigDelegateOdDbAssocRotatedDimActionBody_20 swigDelegate20;
      private SwigDelegateOdDbAssocRotatedDimActionBody_21 swigDelegate21;
      private SwigDelegateOdDbAssocRotatedDimActionBody_22 swigDelegate22;
      private SwigDelegateOdDbAssocRotatedDimActionBody_23 swigDelegate23;
      private SwigDelegateOdDbAssocRotatedDimActionBody_24 swigDelegate24;
      private SwigDelegateOdDbAssocRotatedDimActionBody_25 swigDelegate25;
      private SwigDelegateOdDbAssocRotatedDimActionBody_26 swigDelegate26;
      private SwigDelegateOdDbAssocRotatedDimActionBody_27 swigDelegate27;
      private SwigDelegateOdDbAssocRotatedDimActionBody_28 swigDelegate28;
      private SwigDelegateOdDbAssocRotatedDimActionBody_29 swigDelegate29;
      private SwigDelegateOdDbAssocRotatedDimActionBody_30 swigDelegate30;
      private SwigDelegateOdDbAssocRotatedDimActionBody_31 swigDelegate31;
      private SwigDelegateOdDbAssocRotatedDimActionBody_32 swigDelegate32;
      private SwigDelegateOdDbAssocRotatedDimActionBody_33 swigDelegate33;
      private SwigDelegateOdDbAssocRotatedDimActionBody_34 swigDelegate34;
      private SwigDelegateOdDbAssocRotatedDimActionBody_35 swigDelegate35;
      private SwigDelegateOdDbAssocRotatedDimActionBody_36 swigDelegate36;
      private SwigDelegateOdDbAssocRotatedDimActionBody_37 swigDelegate37;
      private SwigDelegateOdDbAssocRotatedDimActionBody_38 swigDelegate38;
      private SwigDelegateOdDbAssocRotatedDimActionBody_39 swigDelegate39;
      private SwigDelegateOdDbAssocRotatedDimActionBody_40 swigDelegate40;
      private SwigDelegateOdDbAssocRotatedDimActionBody_41 swigDelegate41;
      private SwigDelegateOdDbAssocRotatedDimActionBody_42 swigDelegate42;
      private SwigDelegateOdDbAssocRotatedDimActionBody_43 swigDelegate43;
      private SwigDelegateOdDbAssocRotatedDimActionBody_44 swigDelegate44;
      private SwigDelegateOdDbAssocRotatedDimActionBody_45 swigDelegate45;
      private SwigDelegateOdDbAssocRotatedDimActionBody_46 swigDelegate46;
      private SwigDelegateOdDbAssocRotatedDimActionBody_47 swigDelegate47;
      private SwigDelegateOdDbAssocRotatedDimActionBody_48 swigDelegate48;
      private SwigDelegateOdDbAssocRotatedDimActionBody_49 swigDelegate49;
      private SwigDelegateOdDbAssocRotatedDimActionBody_50 swigDelegate50;
      private SwigDelegateOdDbAssocRotatedDimActionBody_51 swigDelegate51;
      private SwigDelegateOdDbAssocRotatedDimActionBody_52 swigDelegate52;
      private SwigDelegateOdDbAssocRotatedDimActionBody_53 swigDelegate53;
      private SwigDelegateOdDbAssocRotatedDimActionBody_54 swigDelegate54;
      private SwigDelegateOdDbAssocRotatedDimActionBody_55 swigDelegate55;
      private SwigDelegateOdDbAssocRotatedDimActionBody_56 swigDelegate56;
      private SwigDelegateOdDbAssocRotatedDimActionBody_57 swigDelegate57;
      private SwigDelegateOdDbAssocRotatedDimActionBody_58 swigDelegate58;
      private SwigDelegateOdDbAssocRotatedDimActionBody_59 swigDelegate59;
      private SwigDelegateOdDbAssocRotatedDimActionBody_60 swigDelegate60;
      private SwigDelegateOdDbAssocRotatedDimActionBody_61 swigDelegate61;
      private SwigDelegateOdDbAssocRotatedDimActionBody_62 swigDelegate62;
      private SwigDelegateOdDbAssocRotatedDimActionBody_63 swigDelegate63;
      private SwigDelegateOdDbAssocRotatedDimActionBody_64 swigDelegate64;
      private SwigDelegateOdDbAssocRotatedDimActionBody_65 swigDelegate65;
      private SwigDelegateOdDbAssocRotatedDimActionBody_66 swigDelegate66;
      private SwigDelegateOdDbAssocRotatedDimActionBody_67 swigDelegate67;
      private SwigDelegateOdDbAssocRotatedDimActionBody_68 swigDelegate68;
      private SwigDelegateOdDbAssocRotatedDimActionBody_69 swigDelegate69;
      private SwigDelegateOdDbAssocRotatedDimActionBody_70 swigDelegate70;
      private SwigDelegateOdDbAssocRotatedDimActionBody_71 swigDelegate71;
      private SwigDelegateOdDbAssocRotatedDimActionBody_72 swigDelegate72;
      private SwigDelegateOdDbAssocRotatedDimActionBody_73 swigDelegate73;
      private SwigDelegateOdDbAssocRotatedDimActionBody_74 swigDelegate74;
      private SwigDelegateOdDbAssocRotatedDimActionBody_75 swigDelegate75;
      private SwigDelegateOdDbAssocRotatedDimActionBody_76 swigDelegate76;
      private SwigDelegateOdDbAssocRotatedDimActionBody_77 swigDelegate77;
      private SwigDelegateOdDbAssocRotatedDimActionBody_78 swigDelegate78;
      private SwigDelegateOdDbAssocRotatedDimActionBody_79 swigDelegate79;
      private SwigDelegateOdDbAssocRotatedDimActionBody_80 swigDelegate80;
      private SwigDelegateOdDbAssocRotatedDimActionBody_81 swigDelegate81;
      private SwigDelegateOdDbAssocRotatedDimActionBody_82 swigDelegate82;
      
      /// <summary>
      /// Wraps an existing native pointer, and cMemoryOwn says whether Dispose may delete that
      /// object. The base wrapper receives the pointer after
      /// OdDbAssocRotatedDimActionBody_SWIGUpcast converts it to the base type, while this class
      /// keeps the unconverted pointer for its own calls. EditorBrowsable(Never) hides the
      /// constructor from code completion, because callers normally get instances from the
      /// factories or the public constructors.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public OdDbAssocRotatedDimActionBody(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocRotatedDimActionBody_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
      }
      
      /// <summary>
      /// Returns the handle used for marshalling. A null wrapper yields a HandleRef holding
      /// IntPtr.Zero, so null passed from managed code reaches native code as a null pointer
      /// instead of raising an exception here.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static HandleRef getCPtr(OdDbAssocRotatedDimActionBody obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
      
      /// <summary>
      /// Releases the native object at most once. Under a lock on this instance, a nonzero handle
      /// whose memory this wrapper owns is deleted through delete_OdDbAssocRotatedDimActionBody,
      /// and the handle is then zeroed. A second Dispose call therefore skips the delete and only
      /// reaches base.Dispose. A wrapper built with cMemoryOwn false drops its handle without
      /// deleting anything.
      /// </summary>
      protected override void Dispose(bool disposing) 
     {
      lock (this) 
      {
        if (swigCPtr.Handle != IntPtr.Zero) 
        {
          if (swigCMemOwn) 
          {
            // Ownership is cleared before the delete call. If that call throws, a later Dispose
            // sees a nonzero handle with no ownership, skips the delete and only zeroes the
            // handle, so the same native object is never deleted twice.
            swigCMemOwn = false;
            DbConstraints_GlobalsPINVOKE.delete_OdDbAssocRotatedDimActionBody(swigCPtr);
          }
          // Owned and borrowed objects both get a zeroed handle, which is what sends any repeated
          // Dispose straight to base.Dispose.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
  }

  /// <summary>
  /// Converts any OdRxObject wrapper to this type through the native cast entry. pObj goes as its
  /// native handle, so a null argument sends a zero pointer. The method is marked new because a
  /// static cast also exists higher in the hierarchy with a different return type.
  /// </summary>
  public new static OdDbAssocRotatedDimActionBody cast(OdRxObject pObj) {
    OdDbAssocRotatedDimActionBody ret = Helpers.GetRXObject<OdDbAssocRotatedDimActionBody>(DbConstraints_GlobalsPINVOKE.OdDbAssocRotatedDimActionBody_cast(OdRxObject.getCPtr(pObj)), true, true);
    // A native failure during the call is recorded as pending rather than thrown across the native
    // boundary. Checking right after the call turns it into a managed exception, and the result
    // fetched above is then dropped. Every native call in this class is followed by this same
    // check.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor of the native class. The first flag passed to GetRXObject
  /// is false here, as in isA and queryX, while cast and createObject pass true.
  /// </summary>
  public new static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocRotatedDimActionBody_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks one of two native entries. If the runtime type is a subclass that declares its own
  /// isA(), for example a subclass calling base.isA(), the SwigExplicit entry is used. Otherwise
  /// the plain isA entry is used. The descriptor pointer that comes back is wrapped, and then the
  /// pending exception check runs.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocRotatedDimActionBody_isASwigExplicitOdDbAssocRotatedDimActionBody(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocRotatedDimActionBody_isA(swigCPtr)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the extension object registered for protocolClass. It makes the same choice between
  /// the SwigExplicit entry and the plain entry as isA, keyed on whether a subclass declares
  /// queryX(OdRxClass). A null protocolClass is sent as a zero pointer.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocRotatedDimActionBody_queryXSwigExplicitOdDbAssocRotatedDimActionBody(swigCPtr, OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocRotatedDimActionBody_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native instance through the native factory and wraps it. This method does not
  /// call SwigDirectorConnect, so it wires up no managed overrides.
  /// </summary>
  public new static OdDbAssocRotatedDimActionBody createObject() {
    OdDbAssocRotatedDimActionBody ret = Helpers.GetRXObject<OdDbAssocRotatedDimActionBody>(DbConstraints_GlobalsPINVOKE.OdDbAssocRotatedDimActionBody_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native object, passing createImpObj to the native constructor, and owns it because
  /// the chained constructor receives cMemoryOwn true. The chained constructor has already set
  /// swigCPtr by the time this body runs, and SwigDirectorConnect depends on that because it passes
  /// swigCPtr to native code. If the native constructor fails, the pending exception check throws
  /// before any delegate is created or registered.
  /// </summary>
  public OdDbAssocRotatedDimActionBody(bool createImpObj) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocRotatedDimActionBody__SWIG_0(createImpObj), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Called only after SwigDirectorConnect, when the delegate fields are already filled, and the
    // object is given to DelegateHolder under its own type parameter.
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDbAssocRotatedDimActionBody>(this);
    // The current transaction is fetched from the memory manager. The returned value is not
    // stored, so only the call itself has an effect here.
    MemoryManager memManager = MemoryManager.GetMemoryManager();
    memManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Follows the same sequence as the createImpObj constructor (native object, exception check,
  /// director wiring, DelegateHolder, transaction lookup), but uses the native constructor overload
  /// that takes no argument.
  /// </summary>
  public OdDbAssocRotatedDimActionBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocRotatedDimActionBody__SWIG_1(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDbAssocRotatedDimActionBody>(this);
    MemoryManager memManager = MemoryManager.GetMemoryManager();
    memManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Passes the subentity path array, the point array and actionBodyId to the native createInstance
  /// entry, each as its native handle, so null arguments arrive as zero pointers. The int result is
  /// cast to OdResult with no range check, so a code that the enum does not name still comes back
  /// as that number.
  /// </summary>
  public static OdResult createInstance(OdDbFullSubentPathArray entPathArray, OdGePoint3dArray ptsSelected, OdDbObjectId actionBodyId) {
    int temp = DbConstraints_GlobalsPINVOKE.OdDbAssocRotatedDimActionBody_createInstance(OdDbFullSubentPathArray.getCPtr(entPathArray), OdGePoint3dArray.getCPtr(ptsSelected), OdDbObjectId.getCPtr(actionBodyId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)temp;
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr. It takes a raw IntPtr rather than a
  /// wrapper, so it can be called for a pointer that has no wrapper yet.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocRotatedDimActionBody_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These are the signatures native code uses to call into managed overrides. Objects travel as
  /// IntPtr, result codes and native enums travel as int, uint or enum values, and strings are
  /// marshalled as LPWStr, which is UTF-16. Delegate type N pairs with field swigDelegateN, with
  /// the parameter list swigMethodTypesN and with the SwigDirectorMethod bridge of the same shape.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocRotatedDimActionBody_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbAssocRotatedDimActionBody_1();
  public delegate void SwigDelegateOdDbAssocRotatedDimActionBody_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbAssocRotatedDimActionBody_3();
  public delegate bool SwigDelegateOdDbAssocRotatedDimActionBody_4();
  public delegate IntPtr SwigDelegateOdDbAssocRotatedDimActionBody_5();
  public delegate void SwigDelegateOdDbAssocRotatedDimActionBody_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbAssocRotatedDimActionBody_7();
  public delegate uint SwigDelegateOdDbAssocRotatedDimActionBody_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbAssocRotatedDimActionBody_9();
  public delegate void SwigDelegateOdDbAssocRotatedDimActionBody_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbAssocRotatedDimActionBody_11(int mode);
  public delegate void SwigDelegateOdDbAssocRotatedDimActionBody_12();
  public delegate int SwigDelegateOdDbAssocRotatedDimActionBody_13(bool erasing);
  public delegate void SwigDelegateOdDbAssocRotatedDimActionBody_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocRotatedDimActionBody_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbAssocRotatedDimActionBody_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbAssocRotatedDimActionBody_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbAssocRotatedDimActionBody_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbAssocRotatedDimActionBody_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocRotatedDimActionBody_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocRotatedDimActionBody_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocRotatedDimActionBody_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocRotatedDimActionBody_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocRotatedDimActionBody_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocRotatedDimActionBody_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocRotatedDimActionBody_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocRotatedDimActionBody_27();
  /// <summary>
  /// regappName is converted from a native wide string by the marshaller, and a null native pointer
  /// arrives as a null string.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocRotatedDimActionBody_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbAssocRotatedDimActionBody_29();
  public delegate void SwigDelegateOdDbAssocRotatedDimActionBody_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbAssocRotatedDimActionBody_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbAssocRotatedDimActionBody_32(IntPtr objId);
  public delegate void SwigDelegateOdDbAssocRotatedDimActionBody_33(IntPtr objId);
  public delegate void SwigDelegateOdDbAssocRotatedDimActionBody_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocRotatedDimActionBody_35();
  public delegate void SwigDelegateOdDbAssocRotatedDimActionBody_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbAssocRotatedDimActionBody_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocRotatedDimActionBody_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbAssocRotatedDimActionBody_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocRotatedDimActionBody_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocRotatedDimActionBody_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocRotatedDimActionBody_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocRotatedDimActionBody_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocRotatedDimActionBody_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocRotatedDimActionBody_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocRotatedDimActionBody_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocRotatedDimActionBody_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocRotatedDimActionBody_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbAssocRotatedDimActionBody_49(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocRotatedDimActionBody_50(IntPtr pSource);
  /// <summary>
  /// Only this delegate carries a struct by value, MaintReleaseVer, next to the filer pointer.
  /// Delegates 76 and 82 likewise carry an enum value directly instead of an int.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocRotatedDimActionBody_51(IntPtr pFiler, MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbAssocRotatedDimActionBody_52(IntPtr pFiler);
  public delegate IntPtr SwigDelegateOdDbAssocRotatedDimActionBody_53(int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbAssocRotatedDimActionBody_54(int format, int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbAssocRotatedDimActionBody_55();
  public delegate IntPtr SwigDelegateOdDbAssocRotatedDimActionBody_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbAssocRotatedDimActionBody_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbAssocRotatedDimActionBody_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbAssocRotatedDimActionBody_59(IntPtr pClass);
  public delegate int SwigDelegateOdDbAssocRotatedDimActionBody_60(IntPtr pClsid);
  public delegate void SwigDelegateOdDbAssocRotatedDimActionBody_61();
  public delegate int SwigDelegateOdDbAssocRotatedDimActionBody_62(bool alsoEraseThem);
  public delegate int SwigDelegateOdDbAssocRotatedDimActionBody_63(IntPtr pDependency, bool isOwnedDependency);
  public delegate int SwigDelegateOdDbAssocRotatedDimActionBody_64(IntPtr pDependency, bool isExternalDependency);
  public delegate int SwigDelegateOdDbAssocRotatedDimActionBody_65(IntPtr pDependency, bool hasDepCachedValue);
  public delegate int SwigDelegateOdDbAssocRotatedDimActionBody_66(IntPtr pDependency, bool isRelevantDepChange);
  public delegate int SwigDelegateOdDbAssocRotatedDimActionBody_67(IntPtr pDependency1, IntPtr pDependency2, bool areDependentOnSameThing);
  public delegate int SwigDelegateOdDbAssocRotatedDimActionBody_68(IntPtr pDependency1, IntPtr pDependency2, bool areEqual);
  public delegate int SwigDelegateOdDbAssocRotatedDimActionBody_69(IntPtr pDependency);
  public delegate int SwigDelegateOdDbAssocRotatedDimActionBody_70(IntPtr pDependency, IntPtr pDbObj, IntPtr pNewObj);
  public delegate int SwigDelegateOdDbAssocRotatedDimActionBody_71(IntPtr idMap, IntPtr additionalObjectsToClone);
  public delegate int SwigDelegateOdDbAssocRotatedDimActionBody_72(IntPtr idMap);
  public delegate int SwigDelegateOdDbAssocRotatedDimActionBody_73(IntPtr idMap);
  public delegate int SwigDelegateOdDbAssocRotatedDimActionBody_74(IntPtr pOwnedDependency, int previousStatus);
  public delegate int SwigDelegateOdDbAssocRotatedDimActionBody_75(IntPtr pOtherAction, bool isEqual);
  public delegate int SwigDelegateOdDbAssocRotatedDimActionBody_76(OdDbAssocEvaluationPriority priority);
  public delegate int SwigDelegateOdDbAssocRotatedDimActionBody_77(IntPtr pActionsToEvaluateCallback);
  /// <summary>
  /// arg0 carries the transformation matrix, which SwigDirectorMethodtransformActionByOverride
  /// wraps as an OdGeMatrix3d.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocRotatedDimActionBody_78(IntPtr arg0);
  public delegate int SwigDelegateOdDbAssocRotatedDimActionBody_79(int status);
  public delegate IntPtr SwigDelegateOdDbAssocRotatedDimActionBody_80(IntPtr bodyIDToCompare, int filerVersion);
  public delegate IntPtr SwigDelegateOdDbAssocRotatedDimActionBody_81(IntPtr bodyIDToCompare);
  public delegate void SwigDelegateOdDbAssocRotatedDimActionBody_82(OdDbAssocStatus parentActionHandling);
  private object locker = new object();

  /// <summary>
  /// For every overridable method, checks whether the runtime type overrides it and, if so, stores
  /// a delegate bound to the matching private bridge. A plain OdDbAssocRotatedDimActionBody ends up
  /// with all slots null, because the check fails for methods declared in this class or higher. For
  /// example, a subclass that overrides only evaluateOverride() gets swigDelegate61 set and 82
  /// nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) { swigDelegate0 = new SwigDelegateOdDbAssocRotatedDimActionBody_0(SwigDirectorMethodqueryX); }
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) { swigDelegate1 = new SwigDelegateOdDbAssocRotatedDimActionBody_1(SwigDirectorMethodisA); }
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) { swigDelegate2 = new SwigDelegateOdDbAssocRotatedDimActionBody_2(SwigDirectorMethodcopyFrom); }
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3)) { swigDelegate3 = new SwigDelegateOdDbAssocRotatedDimActionBody_3(SwigDirectorMethoddrawableType); }
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4)) { swigDelegate4 = new SwigDelegateOdDbAssocRotatedDimActionBody_4(SwigDirectorMethodisPersistent); }
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5)) { swigDelegate5 = new SwigDelegateOdDbAssocRotatedDimActionBody_5(SwigDirectorMethodid); }
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6)) { swigDelegate6 = new SwigDelegateOdDbAssocRotatedDimActionBody_6(SwigDirectorMethodsetGsNode); }
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7)) { swigDelegate7 = new SwigDelegateOdDbAssocRotatedDimActionBody_7(SwigDirectorMethodgsNode); }
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8)) { swigDelegate8 = new SwigDelegateOdDbAssocRotatedDimActionBody_8(SwigDirectorMethodsubViewportDrawLogicalFlags); }
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9)) { swigDelegate9 = new SwigDelegateOdDbAssocRotatedDimActionBody_9(SwigDirectorMethodsubRegenSupportFlags); }
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10)) { swigDelegate10 = new SwigDelegateOdDbAssocRotatedDimActionBody_10(SwigDirectorMethodsetOwnerId); }
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11)) { swigDelegate11 = new SwigDelegateOdDbAssocRotatedDimActionBody_11(SwigDirectorMethodsubOpen); }
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12)) { swigDelegate12 = new SwigDelegateOdDbAssocRotatedDimActionBody_12(SwigDirectorMethodsubClose); }
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13)) { swigDelegate13 = new SwigDelegateOdDbAssocRotatedDimActionBody_13(SwigDirectorMethodsubErase); }
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14)) { swigDelegate14 = new SwigDelegateOdDbAssocRotatedDimActionBody_14(SwigDirectorMethodsubHandOverTo); }
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15)) { swigDelegate15 = new SwigDelegateOdDbAssocRotatedDimActionBody_15(SwigDirectorMethodsubSwapIdWith__SWIG_0); }
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16)) { swigDelegate16 = new SwigDelegateOdDbAssocRotatedDimActionBody_16(SwigDirectorMethodsubSwapIdWith__SWIG_1); }
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17)) { swigDelegate17 = new SwigDelegateOdDbAssocRotatedDimActionBody_17(SwigDirectorMethodsubSwapIdWith__SWIG_2); }
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18)) { swigDelegate18 = new SwigDelegateOdDbAssocRotatedDimActionBody_18(SwigDirectorMethodaudit); }
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19)) { swigDelegate19 = new SwigDelegateOdDbAssocRotatedDimActionBody_19(SwigDirectorMethoddxfIn); }
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20)) { swigDelegate20 = new SwigDelegateOdDbAssocRotatedDimActionBody_20(SwigDirectorMethoddxfOut); }
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21)) { swigDelegate21 = new SwigDelegateOdDbAssocRotatedDimActionBody_21(SwigDirectorMethoddwgInFields); }
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) { swigDelegate22 = new SwigDelegateOdDbAssocRotatedDimActionBody_22(SwigDirectorMethoddwgOutFields); }
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23)) { swigDelegate23 = new SwigDelegateOdDbAssocRotatedDimActionBody_23(SwigDirectorMethoddxfInFields); }
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) { swigDelegate24 = new SwigDelegateOdDbAssocRotatedDimActionBody_24(SwigDirectorMethoddxfOutFields); }
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25)) { swigDelegate25 = new SwigDelegateOdDbAssocRotatedDimActionBody_25(SwigDirectorMethoddxfInFields_R12); }
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26)) { swigDelegate26 = new SwigDelegateOdDbAssocRotatedDimActionBody_26(SwigDirectorMethoddxfOutFields_R12); }
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27)) { swigDelegate27 = new SwigDelegateOdDbAssocRotatedDimActionBody_27(SwigDirectorMethodmergeStyle); }
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28)) { swigDelegate28 = new SwigDelegateOdDbAssocRotatedDimActionBody_28(SwigDirectorMethodxData__SWIG_0); }
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29)) { swigDelegate29 = new SwigDelegateOdDbAssocRotatedDimActionBody_29(SwigDirectorMethodxData__SWIG_1); }
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30)) { swigDelegate30 = new SwigDelegateOdDbAssocRotatedDimActionBody_30(SwigDirectorMethodsetXData); }
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31)) { swigDelegate31 = new SwigDelegateOdDbAssocRotatedDimActionBody_31(SwigDirectorMethodapplyPartialUndo); }
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32)) { swigDelegate32 = new SwigDelegateOdDbAssocRotatedDimActionBody_32(SwigDirectorMethodaddPersistentReactor); }
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33)) { swigDelegate33 = new SwigDelegateOdDbAssocRotatedDimActionBody_33(SwigDirectorMethodremovePersistentReactor); }
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34)) { swigDelegate34 = new SwigDelegateOdDbAssocRotatedDimActionBody_34(SwigDirectorMethodrecvPropagateModify); }
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35)) { swigDelegate35 = new SwigDelegateOdDbAssocRotatedDimActionBody_35(SwigDirectorMethodxmitPropagateModify); }
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36)) { swigDelegate36 = new SwigDelegateOdDbAssocRotatedDimActionBody_36(SwigDirectorMethodappendToOwner); }
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37)) { swigDelegate37 = new SwigDelegateOdDbAssocRotatedDimActionBody_37(SwigDirectorMethodcopied); }
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38)) { swigDelegate38 = new SwigDelegateOdDbAssocRotatedDimActionBody_38(SwigDirectorMethoderased__SWIG_0); }
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39)) { swigDelegate39 = new SwigDelegateOdDbAssocRotatedDimActionBody_39(SwigDirectorMethoderased__SWIG_1); }
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40)) { swigDelegate40 = new SwigDelegateOdDbAssocRotatedDimActionBody_40(SwigDirectorMethodgoodbye); }
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41)) { swigDelegate41 = new SwigDelegateOdDbAssocRotatedDimActionBody_41(SwigDirectorMethodopenedForModify); }
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42)) { swigDelegate42 = new SwigDelegateOdDbAssocRotatedDimActionBody_42(SwigDirectorMethodmodified); }
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43)) { swigDelegate43 = new SwigDelegateOdDbAssocRotatedDimActionBody_43(SwigDirectorMethodsubObjModified); }
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44)) { swigDelegate44 = new SwigDelegateOdDbAssocRotatedDimActionBody_44(SwigDirectorMethodmodifyUndone); }
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45)) { swigDelegate45 = new SwigDelegateOdDbAssocRotatedDimActionBody_45(SwigDirectorMethodmodifiedXData); }
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46)) { swigDelegate46 = new SwigDelegateOdDbAssocRotatedDimActionBody_46(SwigDirectorMethodunappended); }
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47)) { swigDelegate47 = new SwigDelegateOdDbAssocRotatedDimActionBody_47(SwigDirectorMethodreappended); }
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48)) { swigDelegate48 = new SwigDelegateOdDbAssocRotatedDimActionBody_48(SwigDirectorMethodobjectClosed); }
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49)) { swigDelegate49 = new SwigDelegateOdDbAssocRotatedDimActionBody_49(SwigDirectorMethodmodifiedGraphics); }
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50)) { swigDelegate50 = new SwigDelegateOdDbAssocRotatedDimActionBody_50(SwigDirectorMethodcopyMeFrom); }
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51)) { swigDelegate51 = new SwigDelegateOdDbAssocRotatedDimActionBody_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0); }
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52)) { swigDelegate52 = new SwigDelegateOdDbAssocRotatedDimActionBody_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1); }
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53)) { swigDelegate53 = new SwigDelegateOdDbAssocRotatedDimActionBody_53(SwigDirectorMethoddecomposeForSave__SWIG_0); }
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54)) { swigDelegate54 = new SwigDelegateOdDbAssocRotatedDimActionBody_54(SwigDirectorMethoddecomposeForSave__SWIG_1); }
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55)) { swigDelegate55 = new SwigDelegateOdDbAssocRotatedDimActionBody_55(SwigDirectorMethoddrawable); }
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56)) { swigDelegate56 = new SwigDelegateOdDbAssocRotatedDimActionBody_56(SwigDirectorMethodsetField); }
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57)) { swigDelegate57 = new SwigDelegateOdDbAssocRotatedDimActionBody_57(SwigDirectorMethodremoveField__SWIG_0); }
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58)) { swigDelegate58 = new SwigDelegateOdDbAssocRotatedDimActionBody_58(SwigDirectorMethodremoveField__SWIG_1); }
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59)) { swigDelegate59 = new SwigDelegateOdDbAssocRotatedDimActionBody_59(SwigDirectorMethodsaveAsClass); }
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60)) { swigDelegate60 = new SwigDelegateOdDbAssocRotatedDimActionBody_60(SwigDirectorMethodsubGetClassID); }
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes61)) { swigDelegate61 = new SwigDelegateOdDbAssocRotatedDimActionBody_61(SwigDirectorMethodevaluateOverride); }
    if (SwigDerivedClassHasMethod("removeAllDependenciesOverride", swigMethodTypes62)) { swigDelegate62 = new SwigDelegateOdDbAssocRotatedDimActionBody_62(SwigDirectorMethodremoveAllDependenciesOverride); }
    if (SwigDerivedClassHasMethod("isOwnedDependencyOverride", swigMethodTypes63)) { swigDelegate63 = new SwigDelegateOdDbAssocRotatedDimActionBody_63(SwigDirectorMethodisOwnedDependencyOverride); }
    if (SwigDerivedClassHasMethod("isExternalDependencyOverride", swigMethodTypes64)) { swigDelegate64 = new SwigDelegateOdDbAssocRotatedDimActionBody_64(SwigDirectorMethodisExternalDependencyOverride); }
    if (SwigDerivedClassHasMethod("hasDependencyCachedValueOverride", swigMethodTypes65)) { swigDelegate65 = new SwigDelegateOdDbAssocRotatedDimActionBody_65(SwigDirectorMethodhasDependencyCachedValueOverride); }
    if (SwigDerivedClassHasMethod("isRelevantDependencyChangeOverride", swigMethodTypes66)) { swigDelegate66 = new SwigDelegateOdDbAssocRotatedDimActionBody_66(SwigDirectorMethodisRelevantDependencyChangeOverride); }
    if (SwigDerivedClassHasMethod("areDependenciesOnTheSameThingOverride", swigMethodTypes67)) { swigDelegate67 = new SwigDelegateOdDbAssocRotatedDimActionBody_67(SwigDirectorMethodareDependenciesOnTheSameThingOverride); }
    if (SwigDerivedClassHasMethod("areDependenciesEqualOverride", swigMethodTypes68)) { swigDelegate68 = new SwigDelegateOdDbAssocRotatedDimActionBody_68(SwigDirectorMethodareDependenciesEqualOverride); }
    if (SwigDerivedClassHasMethod("evaluateDependencyOverride", swigMethodTypes69)) { swigDelegate69 = new SwigDelegateOdDbAssocRotatedDimActionBody_69(SwigDirectorMethodevaluateDependencyOverride); }
    if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes70)) { swigDelegate70 = new SwigDelegateOdDbAssocRotatedDimActionBody_70(SwigDirectorMethoddependentObjectClonedOverride); }
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes71)) { swigDelegate71 = new SwigDelegateOdDbAssocRotatedDimActionBody_71(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride); }
    if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneOverride", swigMethodTypes72)) { swigDelegate72 = new SwigDelegateOdDbAssocRotatedDimActionBody_72(SwigDirectorMethodpostProcessAfterDeepCloneOverride); }
    if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneCancelOverride", swigMethodTypes73)) { swigDelegate73 = new SwigDelegateOdDbAssocRotatedDimActionBody_73(SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride); }
    if (SwigDerivedClassHasMethod("ownedDependencyStatusChangedOverride", swigMethodTypes74)) { swigDelegate74 = new SwigDelegateOdDbAssocRotatedDimActionBody_74(SwigDirectorMethodownedDependencyStatusChangedOverride); }
    if (SwigDerivedClassHasMethod("isEqualToOverride", swigMethodTypes75)) { swigDelegate75 = new SwigDelegateOdDbAssocRotatedDimActionBody_75(SwigDirectorMethodisEqualToOverride); }
    if (SwigDerivedClassHasMethod("evaluationPriorityOverride", swigMethodTypes76)) { swigDelegate76 = new SwigDelegateOdDbAssocRotatedDimActionBody_76(SwigDirectorMethodevaluationPriorityOverride); }
    if (SwigDerivedClassHasMethod("getDependentActionsToEvaluateOverride", swigMethodTypes77)) { swigDelegate77 = new SwigDelegateOdDbAssocRotatedDimActionBody_77(SwigDirectorMethodgetDependentActionsToEvaluateOverride); }
    if (SwigDerivedClassHasMethod("transformActionByOverride", swigMethodTypes78)) { swigDelegate78 = new SwigDelegateOdDbAssocRotatedDimActionBody_78(SwigDirectorMethodtransformActionByOverride); }
    if (SwigDerivedClassHasMethod("dragStatusOverride", swigMethodTypes79)) { swigDelegate79 = new SwigDelegateOdDbAssocRotatedDimActionBody_79(SwigDirectorMethoddragStatusOverride); }
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes80)) { swigDelegate80 = new SwigDelegateOdDbAssocRotatedDimActionBody_80(SwigDirectorMethodcompareWith__SWIG_0); }
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes81)) { swigDelegate81 = new SwigDelegateOdDbAssocRotatedDimActionBody_81(SwigDirectorMethodcompareWith__SWIG_1); }
    if (SwigDerivedClassHasMethod("auditAssociativeDataOverride", swigMethodTypes82)) { swigDelegate82 = new SwigDelegateOdDbAssocRotatedDimActionBody_82(SwigDirectorMethodauditAssociativeDataOverride); }
    // All 83 slots are passed by position, and this one call hands every callback to the native
    // object. Adding or reordering a slot therefore means changing the delegate type, the field,
    // the types array, the registration line and this argument list together.
    DbConstraints_GlobalsPINVOKE.OdDbAssocRotatedDimActionBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82);
  }

  /// <summary>
  /// Finds the instance method, public or not, that has exactly the given parameter types on the
  /// runtime type. It then reports whether that method's declaring type is a strict subclass of
  /// OdDbAssocRotatedDimActionBody, and IsSubclassOf is false for the class itself. Example: for a
  /// Derived class that overrides isA(), GetMethod("isA", empty types) returns Derived.isA and the
  /// result is true. Without that override, the method found is declared here or higher and the
  /// result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocRotatedDimActionBody));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Runs when native code dispatches queryX to a managed override. The protocol class pointer is
  /// wrapped, the virtual queryX call lands in the subclass override, and the handle of the object
  /// it returns goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// isA() is a virtual call, so it reaches the subclass override rather than this class's isA.
  /// This bridge is registered only when such an override exists.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void bridges catch every managed exception instead of letting it leave the callback.
  /// OdEdEmptyInput, OdEdOtherInput and OdError are handed to
  /// DbConstraints_Globals.throw_native_OdError, and any other exception is passed as its ToString
  /// text to throw_native_exception_string. The same four catches repeat in every void bridge that
  /// follows.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls through the OdGiDrawable view of this object and casts the result to int for native
  /// code. The drawableType, isPersistent, id, setGsNode, gsNode and both flag bridges all use this
  /// OdGiDrawable cast.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((OdGiDrawable)this).drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return ((OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Value-returning bridge with the same four catches. After forwarding the error, each catch
  /// throws it again, because every path of the method has to either return a handle or throw.
  /// setField and removeField by name have the same shape.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
      HandleRef cPtr = OdDbStub.getCPtr(((OdGiDrawable)this).id());
      return cPtr.Handle;
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((OdGiDrawable)this).setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(((OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Both flag bridges cast the override's result to uint, the return type of delegate types 8 and
  /// 9. The viewport draw pointer is wrapped as OdGiViewportDraw before the call.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return (uint)((OdGiDrawable)this).subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return (uint)((OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// The id wrapper is built with true as its second argument. setOwnerId, removeField by id and
  /// both compareWith bridges pass true. The swap, reactor and objectClosed bridges pass false for
  /// their ids.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new OdDbObjectId(ownerId, true));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The open mode arrives as int and is cast to OdDb_OpenMode without validation. C# allows any
  /// int in an enum, so an unnamed mode still reaches the override. The override's result is cast
  /// back to int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// erasing is forwarded unchanged, and the int returned is the override's result code. This
  /// bridge has no catch blocks.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The three subSwapIdWith bridges differ only in how many flags they forward. Each one is
  /// registered only when the subclass overrides that exact overload, so overriding one overload
  /// does not route the other two into managed code.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero pAuditInfo pointer reaches the override as null rather than as a wrapper around a zero
  /// pointer. SwigDirectorMethodgetDependentActionsToEvaluateOverride treats its callback pointer
  /// the same way.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The filer bridges that return values (dxfIn, dwgInFields, dxfInFields and dxfInFields_R12)
  /// return the override's result as int and have no catch blocks. The matching out-direction
  /// bridges are void and use the four catches.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// Returns the handle of the result buffer the override gives for regappName. The overload
  /// without a name has its own slot, 29, and is registered separately.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both arguments are wrapped before the call: the undo filer as OdDbDwgFiler and the class
  /// object as OdRxClass.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// appendToOwner receives its id mapping through a packed native value, because the override
  /// takes the mapping by ref and may replace it. The other two arguments are wrapped directly: the
  /// id pair as OdDbIdPair and the owner as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr idMap_cPtr;
    IntPtr daPtr_freeGetPtr;
    // director_UnpackData splits the package into the mapping's native pointer and a second
    // pointer. The second pointer is used later both to write a replacement mapping back and to
    // free the package.
    OdSwigDirectorHelper.director_UnpackData(idMap, out idMap_cPtr, out daPtr_freeGetPtr);
    // idMap_local is passed by ref, so after the call it may refer to a different OdDbIdMapping
    // wrapper than the one created here.
    OdDbIdMapping idMap_local = Helpers.GetRXObject<OdDbIdMapping>(idMap_cPtr, false, true);
    try {
      // Every branch returns, but the finally block still runs after each one. A replaced mapping
      // is therefore written back, and the package is freed, on the error paths too.
      appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref idMap_local);
      return;
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      return;
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      return;
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      return;
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      return;
    }
    finally {
      // If the override leaves idMap_local alone, the handle after the call equals idMap_cPtr and
      // only director_freeData runs. If it assigns another OdDbIdMapping, that wrapper's handle is
      // first passed to director_callUpdateFunction.
      IntPtr idMap_local_cPtrAfter = OdDbIdMapping.getCPtr(idMap_local).Handle;
      if (idMap_cPtr != idMap_local_cPtrAfter) {
        OdSwigDirectorHelper.director_callUpdateFunction(daPtr_freeGetPtr, idMap_local_cPtrAfter);
      }
      // Frees the package unpacked at the start of the method, exactly once per call, whatever
      // path the method leaves by.
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// There are two erased bridges: this one forwards the erasing flag with the object, and the one
  /// below forwards only the object.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new OdDbObjectId(objectId, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pMaintVer arrives by value and is passed to the override by ref, the form that
  /// swigMethodTypes51 matches with MakeByRefType. The filer pointer is wrapped as OdDbFiler.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// ver is cast to DwgVersion, replaceId is wrapped, and exchangeXData is passed as out. The
  /// handle of the object the override returns goes back, and the second overload also casts format
  /// to OdDb_SaveType.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// Wraps the field pointer, calls setField with the name, and returns the handle of the resulting
  /// OdDbObjectId. Errors are forwarded and then thrown again.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    try {
      HandleRef cPtr = OdDbObjectId.getCPtr(setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false)));
      return cPtr.Handle;
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Returns the override's result code. The by-name overload below returns an id handle instead
  /// and wraps its call in the four catches.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    try {
      HandleRef cPtr = OdDbObjectId.getCPtr(removeField(fieldName));
      return cPtr.Handle;
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Returns the handle of the class descriptor the override gives for the wrapped pClass.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// pClsid is passed on as a raw IntPtr, matching the IntPtr entry in swigMethodTypes60, so the
  /// override works on the native pointer directly.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Managed failures in the evaluation override are forwarded through the four catches, because
  /// the void signature leaves no result code to carry them.
  /// </summary>
  private void SwigDirectorMethodevaluateOverride() {
    try {
      evaluateOverride();
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// alsoEraseThem is forwarded unchanged, and the override's result is cast to int.
  /// </summary>
  private int SwigDirectorMethodremoveAllDependenciesOverride(bool alsoEraseThem) {
    return (int)removeAllDependenciesOverride(alsoEraseThem);
  }

  /// <summary>
  /// Bridges 63 to 68 wrap one or two dependency pointers and pass the trailing flag to the
  /// override as an out argument. Their swigMethodTypes arrays list the flag with MakeByRefType for
  /// that reason. The int returned is the override's result code.
  /// </summary>
  private int SwigDirectorMethodisOwnedDependencyOverride(IntPtr pDependency, bool isOwnedDependency) {
    return (int)isOwnedDependencyOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isOwnedDependency);
  }

  private int SwigDirectorMethodisExternalDependencyOverride(IntPtr pDependency, bool isExternalDependency) {
    return (int)isExternalDependencyOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isExternalDependency);
  }

  private int SwigDirectorMethodhasDependencyCachedValueOverride(IntPtr pDependency, bool hasDepCachedValue) {
    return (int)hasDependencyCachedValueOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out hasDepCachedValue);
  }

  private int SwigDirectorMethodisRelevantDependencyChangeOverride(IntPtr pDependency, bool isRelevantDepChange) {
    return (int)isRelevantDependencyChangeOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isRelevantDepChange);
  }

  private int SwigDirectorMethodareDependenciesOnTheSameThingOverride(IntPtr pDependency1, IntPtr pDependency2, bool areDependentOnSameThing) {
    return (int)areDependenciesOnTheSameThingOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency1, false, false), Helpers.GetRXObject<OdDbAssocDependency>(pDependency2, false, false), out areDependentOnSameThing);
  }

  private int SwigDirectorMethodareDependenciesEqualOverride(IntPtr pDependency1, IntPtr pDependency2, bool areEqual) {
    return (int)areDependenciesEqualOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency1, false, false), Helpers.GetRXObject<OdDbAssocDependency>(pDependency2, false, false), out areEqual);
  }

  private int SwigDirectorMethodevaluateDependencyOverride(IntPtr pDependency) {
    return (int)evaluateDependencyOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false));
  }

  /// <summary>
  /// Wraps the dependency, the original object and its clone, in that order, then returns the
  /// override's result code.
  /// </summary>
  private int SwigDirectorMethoddependentObjectClonedOverride(IntPtr pDependency, IntPtr pDbObj, IntPtr pNewObj) {
    return (int)dependentObjectClonedOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), Helpers.GetRXObject<OdDbObject>(pDbObj, false, false), Helpers.GetRXObject<OdDbObject>(pNewObj, false, false));
  }

  /// <summary>
  /// Follows the same unpack, ref and write-back sequence as the appendToOwner bridge, without
  /// catches. The finally block still runs if the override throws, so the package is freed then as
  /// well. additionalObjectsToClone is wrapped with true as its second constructor argument.
  /// </summary>
  private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(IntPtr idMap, IntPtr additionalObjectsToClone) {
    IntPtr idMap_cPtr;
    IntPtr daPtr_freeGetPtr;
    OdSwigDirectorHelper.director_UnpackData(idMap, out idMap_cPtr, out daPtr_freeGetPtr);
    OdDbIdMapping idMap_local = Helpers.GetRXObject<OdDbIdMapping>(idMap_cPtr, false, true);
    try {
      return (int)addMoreObjectsToDeepCloneOverride(ref idMap_local, new OdDbObjectIdArray(additionalObjectsToClone, true));
    }
    finally {
      IntPtr idMap_local_cPtrAfter = OdDbIdMapping.getCPtr(idMap_local).Handle;
      if (idMap_cPtr != idMap_local_cPtrAfter) {
        OdSwigDirectorHelper.director_callUpdateFunction(daPtr_freeGetPtr, idMap_local_cPtrAfter);
      }
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Repeats the mapping round trip of the previous bridge for postProcessAfterDeepCloneOverride,
  /// and the cancel variant below does the same.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepCloneOverride(IntPtr idMap) {
    IntPtr idMap_cPtr;
    IntPtr daPtr_freeGetPtr;
    OdSwigDirectorHelper.director_UnpackData(idMap, out idMap_cPtr, out daPtr_freeGetPtr);
    OdDbIdMapping idMap_local = Helpers.GetRXObject<OdDbIdMapping>(idMap_cPtr, false, true);
    try {
      return (int)postProcessAfterDeepCloneOverride(ref idMap_local);
    }
    finally {
      IntPtr idMap_local_cPtrAfter = OdDbIdMapping.getCPtr(idMap_local).Handle;
      if (idMap_cPtr != idMap_local_cPtrAfter) {
        OdSwigDirectorHelper.director_callUpdateFunction(daPtr_freeGetPtr, idMap_local_cPtrAfter);
      }
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  private int SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride(IntPtr idMap) {
    IntPtr idMap_cPtr;
    IntPtr daPtr_freeGetPtr;
    OdSwigDirectorHelper.director_UnpackData(idMap, out idMap_cPtr, out daPtr_freeGetPtr);
    OdDbIdMapping idMap_local = Helpers.GetRXObject<OdDbIdMapping>(idMap_cPtr, false, true);
    try {
      return (int)postProcessAfterDeepCloneCancelOverride(ref idMap_local);
    }
    finally {
      IntPtr idMap_local_cPtrAfter = OdDbIdMapping.getCPtr(idMap_local).Handle;
      if (idMap_cPtr != idMap_local_cPtrAfter) {
        OdSwigDirectorHelper.director_callUpdateFunction(daPtr_freeGetPtr, idMap_local_cPtrAfter);
      }
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// previousStatus arrives as int and is cast to OdDbAssocStatus without validation before it
  /// reaches the override.
  /// </summary>
  private int SwigDirectorMethodownedDependencyStatusChangedOverride(IntPtr pOwnedDependency, int previousStatus) {
    return (int)ownedDependencyStatusChangedOverride(Helpers.GetRXObject<OdDbAssocDependency>(pOwnedDependency, false, false), (OdDbAssocStatus)previousStatus);
  }

  /// <summary>
  /// The other action is wrapped as OdDbAssocAction, and isEqual is passed as out.
  /// </summary>
  private int SwigDirectorMethodisEqualToOverride(IntPtr pOtherAction, bool isEqual) {
    return (int)isEqualToOverride(Helpers.GetRXObject<OdDbAssocAction>(pOtherAction, false, false), out isEqual);
  }

  /// <summary>
  /// priority is passed to the override as out, matching the by-ref entry in swigMethodTypes76.
  /// </summary>
  private int SwigDirectorMethodevaluationPriorityOverride(OdDbAssocEvaluationPriority priority) {
    return (int)evaluationPriorityOverride(out priority);
  }

  private int SwigDirectorMethodgetDependentActionsToEvaluateOverride(IntPtr pActionsToEvaluateCallback) {
    return (int)getDependentActionsToEvaluateOverride((pActionsToEvaluateCallback == IntPtr.Zero) ? null : new OdDbActionsToEvaluateCallback(pActionsToEvaluateCallback, false));
  }

  /// <summary>
  /// arg0 is wrapped as OdGeMatrix3d, and the override's result code is cast to int.
  /// </summary>
  private int SwigDirectorMethodtransformActionByOverride(IntPtr arg0) {
    return (int)transformActionByOverride(new OdGeMatrix3d(arg0, false));
  }

  /// <summary>
  /// The drag status is cast from int to OdDb_DragStat without validation.
  /// </summary>
  private int SwigDirectorMethoddragStatusOverride(int status) {
    return (int)dragStatusOverride((OdDb_DragStat)status);
  }

  /// <summary>
  /// Returns the handle of the string array the override produces. filerVersion is cast to
  /// DwgVersion, and the one-argument overload below leaves it out.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr bodyIDToCompare, int filerVersion) {
    return OdStringArray.getCPtr(compareWith(new OdDbObjectId(bodyIDToCompare, true), (DwgVersion)filerVersion)).Handle;
  }

  private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr bodyIDToCompare) {
    return OdStringArray.getCPtr(compareWith(new OdDbObjectId(bodyIDToCompare, true))).Handle;
  }

  /// <summary>
  /// parentActionHandling is passed as out, and failures go through the four catches.
  /// </summary>
  private void SwigDirectorMethodauditAssociativeDataOverride(OdDbAssocStatus parentActionHandling) {
    try {
      auditAssociativeDataOverride(out parentActionHandling);
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// These are the exact parameter lists SwigDerivedClassHasMethod searches for, and array N pairs
  /// with delegate slot N. The arrays are static, so all instances share them. By-ref entries built
  /// with MakeByRefType match ref and out parameters, which GetMethod treats as different from
  /// by-value ones.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload, so for example isA() is found and no isA
  /// that takes arguments is.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(OdGsCache) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(OdGiViewportDraw) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDb_OpenMode) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(OdDbObjectId), typeof(bool) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(OdResBuf) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(OdDbDwgFiler), typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] {  };
  /// <summary>
  /// The by-ref OdDbIdMapping entry matches appendToOwner's ref parameter. With plain
  /// typeof(OdDbIdMapping), the lookup would not find the override.
  /// </summary>
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(OdDbObject), typeof(bool) };
  private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(OdDbFiler) };
  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(string), typeof(OdDbField) };
  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// The IntPtr entry matches a subGetClassID override that takes the raw class id pointer.
  /// </summary>
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(IntPtr) };
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes62 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes63 = new global::System.Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes64 = new global::System.Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes65 = new global::System.Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes66 = new global::System.Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes67 = new global::System.Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes68 = new global::System.Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes69 = new global::System.Type[] { typeof(OdDbAssocDependency) };
  private static global::System.Type[] swigMethodTypes70 = new global::System.Type[] { typeof(OdDbAssocDependency), typeof(OdDbObject), typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes71 = new global::System.Type[] { typeof(OdDbIdMapping).MakeByRefType(), typeof(OdDbObjectIdArray) };
  private static global::System.Type[] swigMethodTypes72 = new global::System.Type[] { typeof(OdDbIdMapping).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes73 = new global::System.Type[] { typeof(OdDbIdMapping).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes74 = new global::System.Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocStatus) };
  private static global::System.Type[] swigMethodTypes75 = new global::System.Type[] { typeof(OdDbAssocAction), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes76 = new global::System.Type[] { typeof(OdDbAssocEvaluationPriority).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes77 = new global::System.Type[] { typeof(OdDbActionsToEvaluateCallback) };
  private static global::System.Type[] swigMethodTypes78 = new global::System.Type[] { typeof(OdGeMatrix3d) };
  private static global::System.Type[] swigMethodTypes79 = new global::System.Type[] { typeof(OdDb_DragStat) };
  private static global::System.Type[] swigMethodTypes80 = new global::System.Type[] { typeof(OdDbObjectId), typeof(DwgVersion) };
  private static global::System.Type[] swigMethodTypes81 = new global::System.Type[] { typeof(OdDbObjectId) };
  /// <summary>
  /// The last array pairs with slot 82, auditAssociativeDataOverride, and its out OdDbAssocStatus
  /// parameter.
  /// </summary>
  private static global::System.Type[] swigMethodTypes82 = new global::System.Type[] { typeof(OdDbAssocStatus).MakeByRefType() };
}
}
