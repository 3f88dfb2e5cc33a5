/*
 * Wraps a native associative object action parameter for managed code and lets managed subclasses
 * override its virtual methods so that native calls reach those overrides. Instance methods
 * forward to native entry points through the stored handle, and after each call any pending native
 * error is thrown as a managed exception. The two public constructors create the native object and
 * then wire callbacks: for each overridable method a delegate is built only when a managed
 * subclass overrides that exact overload, and all 75 slots are handed to the native side in one
 * call. Each callback turns raw pointers into managed wrappers, calls the virtual method, and
 * converts results and exceptions back for the native caller.
 */
namespace QUALENIX.Drawings.DbConstraints {
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using WeakReferenceDictionaryEntry = System.Collections.Generic.KeyValuePair<System.WeakReference, System.WeakReference>;
using WeakObjectReference = System.WeakReference;
using System.Reflection;


    /// <summary>
    /// Derives from OdDbAssocActionParam, which supplies the swigCMemOwn ownership flag used in
    /// Dispose. This class also keeps its own handle to the same native object, so its native calls
    /// use the pointer for this type rather than the base's upcast pointer.
    /// </summary>
    public class OdDbAssocObjectActionParam : OdDbAssocActionParam {
        /// <summary>
        /// Native pointer for this type's view of the object. It is wrapped in a HandleRef whose
        /// wrapper is this instance, so the instance stays reachable while a native call that uses
        /// it is running. Dispose resets it to zero, after which getCPtr hands out a zero handle
        /// for this instance.
        /// </summary>
        private HandleRef swigCPtr;

        private object locker = new object();

        /// <summary>
        /// Wraps an existing native pointer. The base class receives the pointer converted by the
        /// upcast entry point, so the base and this class may hold different addresses for one
        /// object. cMemoryOwn decides whether Dispose deletes the native object. This path calls no
        /// SwigDirectorConnect, so native virtual calls on a wrapper built here are not routed to
        /// managed overrides.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public OdDbAssocObjectActionParam(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocObjectActionParam_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Lets other wrappers and native calls take this object as an argument. A null argument
        /// yields a HandleRef around IntPtr.Zero, so native code receives a null pointer instead of
        /// the call failing with a managed null dereference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDbAssocObjectActionParam obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing) {
          // Locking on the instance serialises concurrent disposal of the same wrapper, so only
          // one thread can test and clear the ownership flag at a time.
          lock(this) {
            // The native delete happens only when there is a pointer and this wrapper owns it. A
            // wrapper made with cMemoryOwn false, or one already disposed, skips the delete and
            // only drops its handle.
            if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
              // Ownership is cleared before the delete, so a second Dispose call finds the flag
              // false and cannot delete the same native object twice.
              swigCMemOwn = false;
              DbConstraints_GlobalsPINVOKE.delete_OdDbAssocObjectActionParam(swigCPtr);
            }
            // The handle is zeroed whether or not a delete happened, so later calls through this
            // wrapper pass a null pointer rather than the address of a freed object.
            swigCPtr = new HandleRef(null, IntPtr.Zero);
            // The base dispose runs last and inside the same lock, after this level has given up
            // its pointer.
            base.Dispose(disposing);
          }
        }

        /// <summary>
        /// Converts a generic runtime object wrapper into this type through the native cast. A null
        /// pObj reaches native code as a zero pointer via OdRxObject.getCPtr. The result is wrapped
        /// by Helpers.GetRXObject with both flags true, the same flags createObject uses, while
        /// desc, isA and queryX pass false for the first flag. The new modifier hides the base
        /// class's cast.
        /// </summary>
        public new static OdDbAssocObjectActionParam cast(OdRxObject pObj) {
          OdDbAssocObjectActionParam ret = Helpers.GetRXObject<OdDbAssocObjectActionParam>(DbConstraints_GlobalsPINVOKE.OdDbAssocObjectActionParam_cast(OdRxObject.getCPtr(pObj)), true, true);
          // Every native call in this class is followed by this check. An error raised during the
          // native call is stored as pending and thrown here, so the caller sees it after the call
          // returns and before the result is used.
          if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Static, so the class descriptor can be had without an instance. The same pending-error
        /// check follows the native call.
        /// </summary>
        public new static OdRxClass desc() {
          OdRxClass ret = Helpers.GetRXObject<OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocObjectActionParam_desc(), false, true);
          if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// When a managed subclass overrides isA, the explicit native entry point is used. That
        /// entry runs this type's own native implementation instead of dispatching virtually, so
        /// the call cannot loop back through the isA callback into the override and recurse.
        /// Without an override the ordinary virtual entry is used.
        /// </summary>
        public override OdRxClass isA() {
            OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocObjectActionParam_isASwigExplicitOdDbAssocObjectActionParam(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocObjectActionParam_isA(swigCPtr), false, true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Makes the same choice as isA, keyed on the queryX overload whose only parameter is
        /// OdRxClass (swigMethodTypes0). A null protocolClass is passed to native code as a zero
        /// pointer through OdRxClass.getCPtr.
        /// </summary>
        public override OdRxObject queryX(OdRxClass protocolClass) {
            OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocObjectActionParam_queryXSwigExplicitOdDbAssocObjectActionParam(swigCPtr, OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocObjectActionParam_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static factory that asks the native side for a new instance and wraps it with both
        /// GetRXObject flags true. It does not itself call SwigDirectorConnect, unlike the public
        /// constructors below.
        /// </summary>
        public static OdDbAssocObjectActionParam createObject() {
          OdDbAssocObjectActionParam ret = Helpers.GetRXObject<OdDbAssocObjectActionParam>(DbConstraints_GlobalsPINVOKE.OdDbAssocObjectActionParam_createObject(), true, true);
          if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Creates a new native object owned by this wrapper, passing createImpObj to the native
        /// constructor. The order of steps matters. The pending-error check runs first, so no
        /// callbacks are wired after a failed construction. SwigDirectorConnect then fills the
        /// delegate fields, and only after that, with the fields set, is the instance passed to
        /// DelegateHolder.
        /// </summary>
        public OdDbAssocObjectActionParam(bool createImpObj) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocObjectActionParam__SWIG_0(createImpObj), true) {
          if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          // Native virtual calls reach managed overrides only from this point on. Any virtual call
          // the native constructor made before this line ran the native implementations.
          SwigDirectorConnect();
          DelegateHolder.OnHoldSwigDirectorDelegates<OdDbAssocObjectActionParam>(this);
          MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }

        /// <summary>
        /// Follows the same sequence as the createImpObj constructor, but through the native
        /// default constructor.
        /// </summary>
        public OdDbAssocObjectActionParam() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocObjectActionParam__SWIG_1(), true) {
          if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          SwigDirectorConnect();
          DelegateHolder.OnHoldSwigDirectorDelegates<OdDbAssocObjectActionParam>(this);
          MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }

        /// <summary>
        /// Wraps the id returned by the native call in a new OdDbObjectId whose flag is true. A
        /// pending native error is thrown before the id is returned.
        /// </summary>
        public OdDbObjectId getSingleDependency() {
          OdDbObjectId ret = new OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbAssocObjectActionParam_getSingleDependency(swigCPtr), true);
          if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Static and working on a raw pointer, so it needs no wrapper instance. The pointer is
        /// passed to native code as given, without the HandleRef used by the instance methods.
        /// </summary>
        protected static string getRealClassName(IntPtr ptr) {
            string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocObjectActionParam_getRealClassName(ptr);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Callback signatures in the shape native code calls them. Object arguments and results
        /// are raw IntPtr, enum arguments and results travel as int, and strings are marshalled as
        /// LPWStr wide strings. The number in each name is the slot index shared with the
        /// swigDelegateN field, the swigMethodTypesN array and the position in the director_connect
        /// argument list.
        /// </summary>
        public delegate IntPtr SwigDelegateOdDbAssocObjectActionParam_0(IntPtr protocolClass);
        public delegate IntPtr SwigDelegateOdDbAssocObjectActionParam_1();
        public delegate void SwigDelegateOdDbAssocObjectActionParam_2(IntPtr pSource);
        public delegate int SwigDelegateOdDbAssocObjectActionParam_3();
        public delegate bool SwigDelegateOdDbAssocObjectActionParam_4();
        public delegate IntPtr SwigDelegateOdDbAssocObjectActionParam_5();
        public delegate void SwigDelegateOdDbAssocObjectActionParam_6(IntPtr pNode);
        public delegate IntPtr SwigDelegateOdDbAssocObjectActionParam_7();
        /// <summary>
        /// The viewport-draw object arrives as a pointer and the flag word goes back as uint. The
        /// bit layout is left to the override.
        /// </summary>
        public delegate uint SwigDelegateOdDbAssocObjectActionParam_8(IntPtr vd);
        public delegate uint SwigDelegateOdDbAssocObjectActionParam_9();
        public delegate void SwigDelegateOdDbAssocObjectActionParam_10(IntPtr ownerId);
        public delegate int SwigDelegateOdDbAssocObjectActionParam_11(int mode);
        public delegate void SwigDelegateOdDbAssocObjectActionParam_12();
        public delegate int SwigDelegateOdDbAssocObjectActionParam_13(bool erasing);
        public delegate void SwigDelegateOdDbAssocObjectActionParam_14(IntPtr pNewObject);
        /// <summary>
        /// Slots 15, 16 and 17 are the three subSwapIdWith shapes: id with two flags, id with one
        /// flag, and id alone.
        /// </summary>
        public delegate void SwigDelegateOdDbAssocObjectActionParam_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
        public delegate void SwigDelegateOdDbAssocObjectActionParam_16(IntPtr otherId, bool swapXdata);
        public delegate void SwigDelegateOdDbAssocObjectActionParam_17(IntPtr otherId);
        public delegate void SwigDelegateOdDbAssocObjectActionParam_18(IntPtr pAuditInfo);
        public delegate int SwigDelegateOdDbAssocObjectActionParam_19(IntPtr pFiler);
        public delegate void SwigDelegateOdDbAssocObjectActionParam_20(IntPtr pFiler);
        public delegate int SwigDelegateOdDbAssocObjectActionParam_21(IntPtr pFiler);
        public delegate void SwigDelegateOdDbAssocObjectActionParam_22(IntPtr pFiler);
        public delegate int SwigDelegateOdDbAssocObjectActionParam_23(IntPtr pFiler);
        public delegate void SwigDelegateOdDbAssocObjectActionParam_24(IntPtr pFiler);
        public delegate int SwigDelegateOdDbAssocObjectActionParam_25(IntPtr pFiler);
        public delegate void SwigDelegateOdDbAssocObjectActionParam_26(IntPtr pFiler);
        public delegate int SwigDelegateOdDbAssocObjectActionParam_27();
        /// <summary>
        /// The attribute marshals the native wide-character string to a managed string on entry. It
        /// has to match what the native side passes for this callback.
        /// </summary>
        public delegate IntPtr SwigDelegateOdDbAssocObjectActionParam_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
        public delegate IntPtr SwigDelegateOdDbAssocObjectActionParam_29();
        public delegate void SwigDelegateOdDbAssocObjectActionParam_30(IntPtr pRb);
        public delegate void SwigDelegateOdDbAssocObjectActionParam_31(IntPtr pUndoFiler, IntPtr pClassObj);
        public delegate void SwigDelegateOdDbAssocObjectActionParam_32(IntPtr objId);
        public delegate void SwigDelegateOdDbAssocObjectActionParam_33(IntPtr objId);
        public delegate void SwigDelegateOdDbAssocObjectActionParam_34(IntPtr pSubObj);
        public delegate void SwigDelegateOdDbAssocObjectActionParam_35();
        public delegate void SwigDelegateOdDbAssocObjectActionParam_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
        public delegate void SwigDelegateOdDbAssocObjectActionParam_37(IntPtr pObject, IntPtr pNewObject);
        public delegate void SwigDelegateOdDbAssocObjectActionParam_38(IntPtr pObject, bool erasing);
        public delegate void SwigDelegateOdDbAssocObjectActionParam_39(IntPtr pObject);
        public delegate void SwigDelegateOdDbAssocObjectActionParam_40(IntPtr pObject);
        public delegate void SwigDelegateOdDbAssocObjectActionParam_41(IntPtr pObject);
        public delegate void SwigDelegateOdDbAssocObjectActionParam_42(IntPtr pObject);
        public delegate void SwigDelegateOdDbAssocObjectActionParam_43(IntPtr pObject, IntPtr pSubObj);
        public delegate void SwigDelegateOdDbAssocObjectActionParam_44(IntPtr pObject);
        public delegate void SwigDelegateOdDbAssocObjectActionParam_45(IntPtr pObject);
        public delegate void SwigDelegateOdDbAssocObjectActionParam_46(IntPtr pObject);
        public delegate void SwigDelegateOdDbAssocObjectActionParam_47(IntPtr pObject);
        public delegate void SwigDelegateOdDbAssocObjectActionParam_48(IntPtr objectId);
        public delegate void SwigDelegateOdDbAssocObjectActionParam_49(IntPtr pObject);
        public delegate void SwigDelegateOdDbAssocObjectActionParam_50(IntPtr pSource);
        /// <summary>
        /// MaintReleaseVer is passed by value in this signature, while the managed overload it
        /// leads to takes it by ref.
        /// </summary>
        public delegate int SwigDelegateOdDbAssocObjectActionParam_51(IntPtr pFiler, MaintReleaseVer pMaintVer);
        public delegate int SwigDelegateOdDbAssocObjectActionParam_52(IntPtr pFiler);
        /// <summary>
        /// Slots 53 and 54 are the two decomposeForSave shapes. In both, exchangeXData is a plain
        /// bool here, while the managed method takes it as out.
        /// </summary>
        public delegate IntPtr SwigDelegateOdDbAssocObjectActionParam_53(int ver, IntPtr replaceId, bool exchangeXData);
        public delegate IntPtr SwigDelegateOdDbAssocObjectActionParam_54(int format, int ver, IntPtr replaceId, bool exchangeXData);
        public delegate void SwigDelegateOdDbAssocObjectActionParam_55(int format, int version, IntPtr pAuditInfo);
        public delegate IntPtr SwigDelegateOdDbAssocObjectActionParam_56();
        public delegate IntPtr SwigDelegateOdDbAssocObjectActionParam_57([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
        public delegate int SwigDelegateOdDbAssocObjectActionParam_58(IntPtr fieldId);
        public delegate IntPtr SwigDelegateOdDbAssocObjectActionParam_59([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
        public delegate IntPtr SwigDelegateOdDbAssocObjectActionParam_60(IntPtr pClass);
        public delegate int SwigDelegateOdDbAssocObjectActionParam_61(IntPtr pClsid);
        public delegate int SwigDelegateOdDbAssocObjectActionParam_62([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string newName);
        public delegate int SwigDelegateOdDbAssocObjectActionParam_63(bool alsoEraseOwnedObjects);
        public delegate int SwigDelegateOdDbAssocObjectActionParam_64();
        public delegate int SwigDelegateOdDbAssocObjectActionParam_65(IntPtr transform);
        public delegate int SwigDelegateOdDbAssocObjectActionParam_66();
        public delegate int SwigDelegateOdDbAssocObjectActionParam_67(bool readDependenciesWanted, bool writeDependenciesWanted, IntPtr dependencyIds);
        public delegate int SwigDelegateOdDbAssocObjectActionParam_68(bool alsoCheckDependencies);
        /// <summary>
        /// Slots 69 to 71 carry setStatus with three, two and one argument. Each passes the status
        /// as int.
        /// </summary>
        public delegate int SwigDelegateOdDbAssocObjectActionParam_69(int newStatus, bool notifyParentAction, bool setInOwnedParams);
        public delegate int SwigDelegateOdDbAssocObjectActionParam_70(int newStatus, bool notifyParentAction);
        public delegate int SwigDelegateOdDbAssocObjectActionParam_71(int newStatus);
        /// <summary>
        /// Here the status is typed as OdDbAssocStatus, not int as in slots 69 to 71, because the
        /// managed method takes it as out.
        /// </summary>
        public delegate void SwigDelegateOdDbAssocObjectActionParam_72(OdDbAssocStatus parentActionHandling);
        public delegate IntPtr SwigDelegateOdDbAssocObjectActionParam_73(IntPtr paramIDToCompare, int filerVersion);
        public delegate IntPtr SwigDelegateOdDbAssocObjectActionParam_74(IntPtr paramIDToCompare);
        /// <summary>
        /// Each delegate given to native code is stored in a field of this instance, so the
        /// delegate stays reachable as long as the wrapper does. A marshalled delegate referenced
        /// only by native code could be garbage-collected, leaving native code with a dangling
        /// function pointer. A field stays null when the subclass does not override that method.
        /// </summary>
        private SwigDelegateOdDbAssocObjectActionParam_0 swigDelegate0;
        private SwigDelegateOdDbAssocObjectActionParam_1 swigDelegate1;
        private SwigDelegateOdDbAssocObjectActionParam_2 swigDelegate2;
        private SwigDelegateOdDbAssocObjectActionParam_3 swigDelegate3;
        private SwigDelegateOdDbAssocObjectActionParam_4 swigDelegate4;
        private SwigDelegateOdDbAssocObjectActionParam_5 swigDelegate5;
        private SwigDelegateOdDbAssocObjectActionParam_6 swigDelegate6;
        private SwigDelegateOdDbAssocObjectActionParam_7 swigDelegate7;
        private SwigDelegateOdDbAssocObjectActionParam_8 swigDelegate8;
        private SwigDelegateOdDbAssocObjectActionParam_9 swigDelegate9;
        private SwigDelegateOdDbAssocObjectActionParam_10 swigDelegate10;
        private SwigDelegateOdDbAssocObjectActionParam_11 swigDelegate11;
        private SwigDelegateOdDbAssocObjectActionParam_12 swigDelegate12;
        private SwigDelegateOdDbAssocObjectActionParam_13 swigDelegate13;
        private SwigDelegateOdDbAssocObjectActionParam_14 swigDelegate14;
        private SwigDelegateOdDbAssocObjectActionParam_15 swigDelegate15;
        private SwigDelegateOdDbAssocObjectActionParam_16 swigDelegate16;
        private SwigDelegateOdDbAssocObjectActionParam_17 swigDelegate17;
        private SwigDelegateOdDbAssocObjectActionParam_18 swigDelegate18;
        private SwigDelegateOdDbAssocObjectActionParam_19 swigDelegate19;
        private SwigDelegateOdDbAssocObjectActionParam_20 swigDelegate20;
        private SwigDelegateOdDbAssocObjectActionParam_21 swigDelegate21;
        private SwigDelegateOdDbAssocObjectActionParam_22 swigDelegate22;
        private SwigDelegateOdDbAssocObjectActionParam_23 swigDelegate23;
        private SwigDelegateOdDbAssocObjectActionParam_24 swigDelegate24;
        private SwigDelegateOdDbAssocObjectActionParam_25 swigDelegate25;
        private SwigDelegateOdDbAssocObjectActionParam_26 swigDelegate26;
        private SwigDelegateOdDbAssocObjectActionParam_27 swigDelegate27;
        private SwigDelegateOdDbAssocObjectActionParam_28 swigDelegate28;
        private SwigDelegateOdDbAssocObjectActionParam_29 swigDelegate29;
        private SwigDelegateOdDbAssocObjectActionParam_30 swigDelegate30;
        private SwigDelegateOdDbAssocObjectActionParam_31 swigDelegate31;
        private SwigDelegateOdDbAssocObjectActionParam_32 swigDelegate32;
        private SwigDelegateOdDbAssocObjectActionParam_33 swigDelegate33;
        private SwigDelegateOdDbAssocObjectActionParam_34 swigDelegate34;
        private SwigDelegateOdDbAssocObjectActionParam_35 swigDelegate35;
        private SwigDelegateOdDbAssocObjectActionParam_36 swigDelegate36;
        private SwigDelegateOdDbAssocObjectActionParam_37 swigDelegate37;
        private SwigDelegateOdDbAssocObjectActionParam_38 swigDelegate38;
        private SwigDelegateOdDbAssocObjectActionParam_39 swigDelegate39;
        private SwigDelegateOdDbAssocObjectActionParam_40 swigDelegate40;
        private SwigDelegateOdDbAssocObjectActionParam_41 swigDelegate41;
        private SwigDelegateOdDbAssocObjectActionParam_42 swigDelegate42;
        private SwigDelegateOdDbAssocObjectActionParam_43 swigDelegate43;
        private SwigDelegateOdDbAssocObjectActionParam_44 swigDelegate44;
        private SwigDelegateOdDbAssocObjectActionParam_45 swigDelegate45;
        private SwigDelegateOdDbAssocObjectActionParam_46 swigDelegate46;
        private SwigDelegateOdDbAssocObjectActionParam_47 swigDelegate47;
        private SwigDelegateOdDbAssocObjectActionParam_48 swigDelegate48;
        private SwigDelegateOdDbAssocObjectActionParam_49 swigDelegate49;
        private SwigDelegateOdDbAssocObjectActionParam_50 swigDelegate50;
        private SwigDelegateOdDbAssocObjectActionParam_51 swigDelegate51;
        private SwigDelegateOdDbAssocObjectActionParam_52 swigDelegate52;
        private SwigDelegateOdDbAssocObjectActionParam_53 swigDelegate53;
        private SwigDelegateOdDbAssocObjectActionParam_54 swigDelegate54;
        private SwigDelegateOdDbAssocObjectActionParam_55 swigDelegate55;
        private SwigDelegateOdDbAssocObjectActionParam_56 swigDelegate56;
        private SwigDelegateOdDbAssocObjectActionParam_57 swigDelegate57;
        private SwigDelegateOdDbAssocObjectActionParam_58 swigDelegate58;
        private SwigDelegateOdDbAssocObjectActionParam_59 swigDelegate59;
        private SwigDelegateOdDbAssocObjectActionParam_60 swigDelegate60;
        private SwigDelegateOdDbAssocObjectActionParam_61 swigDelegate61;
        private SwigDelegateOdDbAssocObjectActionParam_62 swigDelegate62;
        private SwigDelegateOdDbAssocObjectActionParam_63 swigDelegate63;
        private SwigDelegateOdDbAssocObjectActionParam_64 swigDelegate64;
        private SwigDelegateOdDbAssocObjectActionParam_65 swigDelegate65;
        private SwigDelegateOdDbAssocObjectActionParam_66 swigDelegate66;
        private SwigDelegateOdDbAssocObjectActionParam_67 swigDelegate67;
        private SwigDelegateOdDbAssocObjectActionParam_68 swigDelegate68;
        private SwigDelegateOdDbAssocObjectActionParam_69 swigDelegate69;
        private SwigDelegateOdDbAssocObjectActionParam_70 swigDelegate70;
        private SwigDelegateOdDbAssocObjectActionParam_71 swigDelegate71;
        private SwigDelegateOdDbAssocObjectActionParam_72 swigDelegate72;
        private SwigDelegateOdDbAssocObjectActionParam_73 swigDelegate73;
        private SwigDelegateOdDbAssocObjectActionParam_74 swigDelegate74;

        /// <summary>
        /// Builds this instance's callback table once, from the constructors. For each slot it
        /// asks, through reflection, whether the runtime type overrides that exact overload, and
        /// only then creates a delegate to the matching private forwarder. For example, a subclass
        /// that overrides only status(bool) gets swigDelegate68 set, and the other 74 fields stay
        /// null.
        /// </summary>
        private void SwigDirectorConnect() {
            // Each overload is checked separately by its parameter type array. Overriding one of
            // several same-named forms, such as one subSwapIdWith, routes only that form's slot.
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDbAssocObjectActionParam_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDbAssocObjectActionParam_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDbAssocObjectActionParam_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDbAssocObjectActionParam_3(SwigDirectorMethoddrawableType);
            if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateOdDbAssocObjectActionParam_4(SwigDirectorMethodisPersistent);
            if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateOdDbAssocObjectActionParam_5(SwigDirectorMethodid);
            if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
                swigDelegate6 = new SwigDelegateOdDbAssocObjectActionParam_6(SwigDirectorMethodsetGsNode);
            if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
                swigDelegate7 = new SwigDelegateOdDbAssocObjectActionParam_7(SwigDirectorMethodgsNode);
            if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
                swigDelegate8 = new SwigDelegateOdDbAssocObjectActionParam_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
            if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
                swigDelegate9 = new SwigDelegateOdDbAssocObjectActionParam_9(SwigDirectorMethodsubRegenSupportFlags);
            if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
                swigDelegate10 = new SwigDelegateOdDbAssocObjectActionParam_10(SwigDirectorMethodsetOwnerId);
            if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
                swigDelegate11 = new SwigDelegateOdDbAssocObjectActionParam_11(SwigDirectorMethodsubOpen);
            if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
                swigDelegate12 = new SwigDelegateOdDbAssocObjectActionParam_12(SwigDirectorMethodsubClose);
            if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
                swigDelegate13 = new SwigDelegateOdDbAssocObjectActionParam_13(SwigDirectorMethodsubErase);
            if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
                swigDelegate14 = new SwigDelegateOdDbAssocObjectActionParam_14(SwigDirectorMethodsubHandOverTo);
            if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
                swigDelegate15 = new SwigDelegateOdDbAssocObjectActionParam_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
            if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
                swigDelegate16 = new SwigDelegateOdDbAssocObjectActionParam_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
            if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
                swigDelegate17 = new SwigDelegateOdDbAssocObjectActionParam_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
            if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
                swigDelegate18 = new SwigDelegateOdDbAssocObjectActionParam_18(SwigDirectorMethodaudit);
            if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
                swigDelegate19 = new SwigDelegateOdDbAssocObjectActionParam_19(SwigDirectorMethoddxfIn);
            if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
                swigDelegate20 = new SwigDelegateOdDbAssocObjectActionParam_20(SwigDirectorMethoddxfOut);
            if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
                swigDelegate21 = new SwigDelegateOdDbAssocObjectActionParam_21(SwigDirectorMethoddwgInFields);
            if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
                swigDelegate22 = new SwigDelegateOdDbAssocObjectActionParam_22(SwigDirectorMethoddwgOutFields);
            if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
                swigDelegate23 = new SwigDelegateOdDbAssocObjectActionParam_23(SwigDirectorMethoddxfInFields);
            if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
                swigDelegate24 = new SwigDelegateOdDbAssocObjectActionParam_24(SwigDirectorMethoddxfOutFields);
            if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
                swigDelegate25 = new SwigDelegateOdDbAssocObjectActionParam_25(SwigDirectorMethoddxfInFields_R12);
            if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
                swigDelegate26 = new SwigDelegateOdDbAssocObjectActionParam_26(SwigDirectorMethoddxfOutFields_R12);
            if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
                swigDelegate27 = new SwigDelegateOdDbAssocObjectActionParam_27(SwigDirectorMethodmergeStyle);
            // The string and parameterless xData overloads occupy separate slots, 28 and 29, and
            // are tested independently.
            if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
                swigDelegate28 = new SwigDelegateOdDbAssocObjectActionParam_28(SwigDirectorMethodxData__SWIG_0);
            if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
                swigDelegate29 = new SwigDelegateOdDbAssocObjectActionParam_29(SwigDirectorMethodxData__SWIG_1);
            if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
                swigDelegate30 = new SwigDelegateOdDbAssocObjectActionParam_30(SwigDirectorMethodsetXData);
            if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
                swigDelegate31 = new SwigDelegateOdDbAssocObjectActionParam_31(SwigDirectorMethodapplyPartialUndo);
            if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
                swigDelegate32 = new SwigDelegateOdDbAssocObjectActionParam_32(SwigDirectorMethodaddPersistentReactor);
            if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
                swigDelegate33 = new SwigDelegateOdDbAssocObjectActionParam_33(SwigDirectorMethodremovePersistentReactor);
            if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
                swigDelegate34 = new SwigDelegateOdDbAssocObjectActionParam_34(SwigDirectorMethodrecvPropagateModify);
            if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
                swigDelegate35 = new SwigDelegateOdDbAssocObjectActionParam_35(SwigDirectorMethodxmitPropagateModify);
            // The lookup for appendToOwner works only because swigMethodTypes36 lists the mapping
            // parameter as by-ref, matching the override's ref parameter.
            if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
                swigDelegate36 = new SwigDelegateOdDbAssocObjectActionParam_36(SwigDirectorMethodappendToOwner);
            if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
                swigDelegate37 = new SwigDelegateOdDbAssocObjectActionParam_37(SwigDirectorMethodcopied);
            if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
                swigDelegate38 = new SwigDelegateOdDbAssocObjectActionParam_38(SwigDirectorMethoderased__SWIG_0);
            if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
                swigDelegate39 = new SwigDelegateOdDbAssocObjectActionParam_39(SwigDirectorMethoderased__SWIG_1);
            if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
                swigDelegate40 = new SwigDelegateOdDbAssocObjectActionParam_40(SwigDirectorMethodgoodbye);
            if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
                swigDelegate41 = new SwigDelegateOdDbAssocObjectActionParam_41(SwigDirectorMethodopenedForModify);
            if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
                swigDelegate42 = new SwigDelegateOdDbAssocObjectActionParam_42(SwigDirectorMethodmodified);
            if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
                swigDelegate43 = new SwigDelegateOdDbAssocObjectActionParam_43(SwigDirectorMethodsubObjModified);
            if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
                swigDelegate44 = new SwigDelegateOdDbAssocObjectActionParam_44(SwigDirectorMethodmodifyUndone);
            if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
                swigDelegate45 = new SwigDelegateOdDbAssocObjectActionParam_45(SwigDirectorMethodmodifiedXData);
            if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
                swigDelegate46 = new SwigDelegateOdDbAssocObjectActionParam_46(SwigDirectorMethodunappended);
            if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
                swigDelegate47 = new SwigDelegateOdDbAssocObjectActionParam_47(SwigDirectorMethodreappended);
            if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
                swigDelegate48 = new SwigDelegateOdDbAssocObjectActionParam_48(SwigDirectorMethodobjectClosed);
            if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
                swigDelegate49 = new SwigDelegateOdDbAssocObjectActionParam_49(SwigDirectorMethodmodifiedGraphics);
            if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
                swigDelegate50 = new SwigDelegateOdDbAssocObjectActionParam_50(SwigDirectorMethodcopyMeFrom);
            // getObjectSaveVersion has two slots, one with a by-ref MaintReleaseVer and one
            // without.
            if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
                swigDelegate51 = new SwigDelegateOdDbAssocObjectActionParam_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
            if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
                swigDelegate52 = new SwigDelegateOdDbAssocObjectActionParam_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
            if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
                swigDelegate53 = new SwigDelegateOdDbAssocObjectActionParam_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
            if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
                swigDelegate54 = new SwigDelegateOdDbAssocObjectActionParam_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
            if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes55))
                swigDelegate55 = new SwigDelegateOdDbAssocObjectActionParam_55(SwigDirectorMethodcomposeForLoad);
            if (SwigDerivedClassHasMethod("drawable", swigMethodTypes56))
                swigDelegate56 = new SwigDelegateOdDbAssocObjectActionParam_56(SwigDirectorMethoddrawable);
            if (SwigDerivedClassHasMethod("setField", swigMethodTypes57))
                swigDelegate57 = new SwigDelegateOdDbAssocObjectActionParam_57(SwigDirectorMethodsetField);
            if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
                swigDelegate58 = new SwigDelegateOdDbAssocObjectActionParam_58(SwigDirectorMethodremoveField__SWIG_0);
            if (SwigDerivedClassHasMethod("removeField", swigMethodTypes59))
                swigDelegate59 = new SwigDelegateOdDbAssocObjectActionParam_59(SwigDirectorMethodremoveField__SWIG_1);
            if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes60))
                swigDelegate60 = new SwigDelegateOdDbAssocObjectActionParam_60(SwigDirectorMethodsaveAsClass);
            if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes61))
                swigDelegate61 = new SwigDelegateOdDbAssocObjectActionParam_61(SwigDirectorMethodsubGetClassID);
            if (SwigDerivedClassHasMethod("setName", swigMethodTypes62))
                swigDelegate62 = new SwigDelegateOdDbAssocObjectActionParam_62(SwigDirectorMethodsetName);
            if (SwigDerivedClassHasMethod("makeParamEmpty", swigMethodTypes63))
                swigDelegate63 = new SwigDelegateOdDbAssocObjectActionParam_63(SwigDirectorMethodmakeParamEmpty);
            if (SwigDerivedClassHasMethod("makeParamConstant", swigMethodTypes64))
                swigDelegate64 = new SwigDelegateOdDbAssocObjectActionParam_64(SwigDirectorMethodmakeParamConstant);
            if (SwigDerivedClassHasMethod("transformConstantGeometry", swigMethodTypes65))
                swigDelegate65 = new SwigDelegateOdDbAssocObjectActionParam_65(SwigDirectorMethodtransformConstantGeometry);
            if (SwigDerivedClassHasMethod("detachDependencies", swigMethodTypes66))
                swigDelegate66 = new SwigDelegateOdDbAssocObjectActionParam_66(SwigDirectorMethoddetachDependencies);
            if (SwigDerivedClassHasMethod("getDependencies", swigMethodTypes67))
                swigDelegate67 = new SwigDelegateOdDbAssocObjectActionParam_67(SwigDirectorMethodgetDependencies);
            if (SwigDerivedClassHasMethod("status", swigMethodTypes68))
                swigDelegate68 = new SwigDelegateOdDbAssocObjectActionParam_68(SwigDirectorMethodstatus);
            if (SwigDerivedClassHasMethod("setStatus", swigMethodTypes69))
                swigDelegate69 = new SwigDelegateOdDbAssocObjectActionParam_69(SwigDirectorMethodsetStatus__SWIG_0);
            if (SwigDerivedClassHasMethod("setStatus", swigMethodTypes70))
                swigDelegate70 = new SwigDelegateOdDbAssocObjectActionParam_70(SwigDirectorMethodsetStatus__SWIG_1);
            if (SwigDerivedClassHasMethod("setStatus", swigMethodTypes71))
                swigDelegate71 = new SwigDelegateOdDbAssocObjectActionParam_71(SwigDirectorMethodsetStatus__SWIG_2);
            if (SwigDerivedClassHasMethod("auditAssociativeData", swigMethodTypes72))
                swigDelegate72 = new SwigDelegateOdDbAssocObjectActionParam_72(SwigDirectorMethodauditAssociativeData);
            if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes73))
                swigDelegate73 = new SwigDelegateOdDbAssocObjectActionParam_73(SwigDirectorMethodcompareWith__SWIG_0);
            if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes74))
                swigDelegate74 = new SwigDelegateOdDbAssocObjectActionParam_74(SwigDirectorMethodcompareWith__SWIG_1);
            // Hands all 75 delegates to native code in slot order. The order must match the native
            // connect entry point exactly. Shifting or dropping an argument would bind callbacks
            // to the wrong native virtual methods. Slots without a managed override are passed as
            // null.
            DbConstraints_GlobalsPINVOKE.OdDbAssocObjectActionParam_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74);
        }

        /// <summary>
        /// Looks up the instance method on the runtime type with exactly these parameter types,
        /// public or non-public, and reports whether its declaring class is a strict subclass of
        /// this one. For a plain OdDbAssocObjectActionParam the method is declared here or in an
        /// ancestor, so the result is false. For a subclass that overrides isA, the declaring type
        /// is that subclass, so the result is true. The type array must name an existing method,
        /// because the lookup result is used directly.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
            MethodInfo methodInfo = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
            return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocObjectActionParam)));
        }

        /// <summary>
        /// Forwarder called by native code. It wraps the incoming class pointer with both
        /// GetRXObject flags false, calls the virtual queryX, which reaches the subclass override,
        /// and returns the raw pointer of the result. There is no catch block here, so an exception
        /// from the override leaves this method unconverted.
        /// </summary>
        private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
          return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
        }

        /// <summary>
        /// Returns the raw handle of the class descriptor that the override produces.
        /// </summary>
        private IntPtr SwigDirectorMethodisA() {
          return OdRxClass.getCPtr(isA()).Handle;
        }

        /// <summary>
        /// Void callbacks share this shape. Arguments are wrapped with both GetRXObject flags
        /// false, the virtual method is called, and every exception is caught here instead of being
        /// left to unwind into the native caller. The three library error types go to
        /// throw_native_OdError, and anything else is reduced to text for
        /// throw_native_exception_string.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        // The general handler comes last so the library error types above are matched first. For
        // these exceptions, only the ToString text, which includes type, message and stack trace,
        // is passed on to native code.
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// The drawable-type enum returned by the override is cast to int for the native caller.
        /// </summary>
        private int SwigDirectorMethoddrawableType() {
          return (int)drawableType();
        }

        /// <summary>
        /// bool needs no conversion, so the override's answer is returned as is.
        /// </summary>
        private bool SwigDirectorMethodisPersistent() {
          return isPersistent();
        }

        /// <summary>
        /// Value-returning callbacks that translate errors use the same handlers, but after
        /// reporting the error to native code each handler also rethrows it.
        /// </summary>
        private IntPtr SwigDirectorMethodid() {
              try {
                return OdDbStub.getCPtr(id()).Handle;
              } catch (OdEdEmptyInput e) {
                    DbConstraints_Globals.throw_native_OdError(e);
                  // In a method that returns a value, the compiler requires every path to end in
                  // return or throw. This throw meets that requirement after the native helper has
                  // been told of the error.
                  throw e;
              } catch (OdEdOtherInput e) {
                    DbConstraints_Globals.throw_native_OdError(e);
                  throw e;
              } catch (OdError e) {
                    DbConstraints_Globals.throw_native_OdError(e);
                  throw e;
              } catch (System.Exception e) {
                    DbConstraints_Globals.throw_native_exception_string(e.ToString());
                  throw e;
              }
        }

        /// <summary>
        /// The cache node pointer is wrapped as OdGsCache with both flags false before setGsNode
        /// runs. Errors are caught as in copyFrom.
        /// </summary>
        private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
      try {
        setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// Returns the raw handle of whatever cache node the override reports.
        /// </summary>
        private IntPtr SwigDirectorMethodgsNode() {
          return OdGsCache.getCPtr(gsNode()).Handle;
        }

        /// <summary>
        /// The viewport-draw pointer is wrapped as OdGiViewportDraw, and the override's uint flags
        /// are returned unchanged.
        /// </summary>
        private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
          return subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
        }

        /// <summary>
        /// Passes the override's uint result straight back.
        /// </summary>
        private uint SwigDirectorMethodsubRegenSupportFlags() {
          return subRegenSupportFlags();
        }

        /// <summary>
        /// The owner id is wrapped with its second argument true. subSwapIdWith,
        /// addPersistentReactor, removePersistentReactor and objectClosed pass false for the same
        /// kind of id argument.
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
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// The int from native code is cast to OdDb_OpenMode, and the result enum is cast back to
        /// int. A C# enum cast does not check the range, so any int the native side sends reaches
        /// the override as an enum value.
        /// </summary>
        private int SwigDirectorMethodsubOpen(int mode) {
          return (int)subOpen((OdDb_OpenMode)mode);
        }

        /// <summary>
        /// A parameterless void callback. Only the exception translation is added around the call.
        /// </summary>
        private void SwigDirectorMethodsubClose() {
      try {
        subClose();
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// erasing arrives as a bool, and the status result goes back cast to int.
        /// </summary>
        private int SwigDirectorMethodsubErase(bool erasing) {
          return (int)subErase(erasing);
        }

        /// <summary>
        /// The object receiving the handover is wrapped as OdDbObject with both flags false.
        /// </summary>
        private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
      try {
        subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// Forwards the three-argument overload. The two forwarders after it call the shorter
        /// overloads, so each managed override receives exactly the arguments of its native
        /// counterpart. In all three, the id is wrapped with flag false.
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
      } catch (System.Exception e) {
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
      } catch (System.Exception e) {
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
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// A zero pointer is given to the override as null, not as a wrapper around a null address,
        /// so an override must accept a null audit info. Otherwise a new OdDbAuditInfo wrapper is
        /// built with flag false.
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
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// The filer pointer is wrapped as OdDbDxfFiler, and the status enum result goes back as
        /// int. The In callbacks in slots 19, 21, 23 and 25 return a status with no catch block.
        /// The Out callbacks in 20, 22, 24 and 26 are void and carry the exception handlers.
        /// </summary>
        private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
          return (int)dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
        }

        /// <summary>
        /// The void counterpart of dxfIn. It wraps the same filer type and translates exceptions.
        /// </summary>
        private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
      try {
        dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// Works like dxfIn, but wraps the pointer as a DWG filer.
        /// </summary>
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
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// Field-level DXF read. The status result is cast to int, with no catch block.
        /// </summary>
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
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// The R12 variant of the field read, with the same filer wrapper and int conversion.
        /// </summary>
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
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// The merge-style enum is returned as int.
        /// </summary>
        private int SwigDirectorMethodmergeStyle() {
          return (int)mergeStyle();
        }

        /// <summary>
        /// regappName arrives already converted from a native wide string by the LPWStr
        /// marshalling. The buffer the override returns goes back as a raw handle.
        /// </summary>
        private IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
          return OdResBuf.getCPtr(xData(regappName)).Handle;
        }

        /// <summary>
        /// The parameterless xData overload. Only its result handle is converted.
        /// </summary>
        private IntPtr SwigDirectorMethodxData__SWIG_1() {
          return OdResBuf.getCPtr(xData()).Handle;
        }

        /// <summary>
        /// The result-buffer pointer is wrapped as OdResBuf before setXData runs.
        /// </summary>
        private void SwigDirectorMethodsetXData(IntPtr pRb) {
      try {
        setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// Both pointers are wrapped before the call: the undo filer as OdDbDwgFiler and the class
        /// as OdRxClass, each with both flags false.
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
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// The reactor's object id is wrapped with flag false and handed to the override.
        /// </summary>
        private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
      try {
        addPersistentReactor(new OdDbObjectId(objId, false));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// Mirrors addPersistentReactor, with the same id wrapping.
        /// </summary>
        private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
      try {
        removePersistentReactor(new OdDbObjectId(objId, false));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// The sub-object pointer is wrapped as OdDbObject before recvPropagateModify is called.
        /// </summary>
        private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
      try {
        recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// Has no arguments, so the only work besides the call is the exception translation.
        /// </summary>
        private void SwigDirectorMethodxmitPropagateModify() {
      try {
        xmitPropagateModify();
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// This is the only callback with an in-out object argument. The packed idMap is unpacked
        /// into the current mapping's pointer and a second pointer used to write a replacement
        /// back. The mapping is wrapped and passed by ref, so the override may substitute another
        /// mapping object.
        /// </summary>
        private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
          IntPtr swig_ptr_idMap;
          IntPtr swig_optr_idMap;
          // Must run before the wrapper is built, since idMap itself is the packed data and not
          // the mapping's address.
          OdSwigDirectorHelper.director_UnpackData(idMap, out swig_ptr_idMap, out swig_optr_idMap);
          OdDbIdMapping idMap_wrapper;
          idMap_wrapper = Helpers.GetRXObject<OdDbIdMapping>(swig_ptr_idMap, false, true);
      try {
        appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref idMap_wrapper);
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      } finally {
          // Runs after the catch blocks, even when the override threw. The handle the wrapper now
          // holds is compared with the one that came in. If the override assigned a different
          // mapping, the two differ and the new pointer is passed on through swig_optr_idMap. An
          // untouched argument leads to no update.
          IntPtr swig_ptr_idMap2 = OdDbIdMapping.getCPtr(idMap_wrapper).Handle;
          if (swig_ptr_idMap != swig_ptr_idMap2) {
            OdSwigDirectorHelper.director_callUpdateFunction(swig_optr_idMap, swig_ptr_idMap2);
          }
          // The packed data is released on every path, once per call, after any update has been
          // made.
          OdSwigDirectorHelper.director_freeData(idMap);
      }
        }

        /// <summary>
        /// Both the source and the new object are wrapped as OdDbObject before the override runs.
        /// </summary>
        private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
      try {
        copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// erased has two slots, 38 with the erasing flag and 39 without. Each forwarder calls the
        /// overload of the same shape.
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
      } catch (System.Exception e) {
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
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// The notification forwarders from here through modifiedGraphics take the notifying object
        /// as OdDbObject and use the catch pattern of copyFrom. The exceptions are subObjModified,
        /// which also takes a sub-object, and objectClosed, which takes an id.
        /// </summary>
        private void SwigDirectorMethodgoodbye(IntPtr pObject) {
      try {
        goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// Same shape as goodbye. Only the method called differs.
        /// </summary>
        private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
      try {
        openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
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
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// The owning object and the sub-object are wrapped separately, in the order native code
        /// passes them.
        /// </summary>
        private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
      try {
        subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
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
      } catch (System.Exception e) {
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
      } catch (System.Exception e) {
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
      } catch (System.Exception e) {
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
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// Takes an object id rather than an object. The id is wrapped with flag false.
        /// </summary>
        private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
      try {
        objectClosed(new OdDbObjectId(objectId, false));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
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
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// The source is wrapped as the generic OdRxObject, not as OdDbObject, matching
        /// swigMethodTypes50.
        /// </summary>
        private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
      try {
        copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// pMaintVer comes in by value from the native delegate and is given to the override by
        /// ref, matching the by-ref entry in swigMethodTypes51. The filer is wrapped as the generic
        /// OdDbFiler.
        /// </summary>
        private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, MaintReleaseVer pMaintVer) {
          return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
        }

        /// <summary>
        /// The one-argument overload. The version enum result goes back as int.
        /// </summary>
        private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
          return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
        }

        /// <summary>
        /// The version arrives as int and is cast to DwgVersion, and the replacement id is wrapped
        /// with flag false. exchangeXData is handed over as an out argument, so a C# override must
        /// assign it before returning. The replacement object comes back as a raw handle.
        /// </summary>
        private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
          return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
        }

        /// <summary>
        /// The format and version both arrive as ints and are cast to their enums. exchangeXData
        /// goes in as out.
        /// </summary>
        private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
          return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
        }

        /// <summary>
        /// Both ints are cast to enums without validation. A zero audit pointer becomes null, as in
        /// the audit callback.
        /// </summary>
        private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
      try {
        composeForLoad((OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// Returns the raw handle of the drawable the override provides.
        /// </summary>
        private IntPtr SwigDirectorMethoddrawable() {
          return OdGiDrawable.getCPtr(drawable()).Handle;
        }

        /// <summary>
        /// The field name arrives as a marshalled wide string, and the field pointer is wrapped as
        /// OdDbField. The id the override returns goes back as a raw handle, and errors are
        /// rethrown as in id.
        /// </summary>
        private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
              try {
                return OdDbObjectId.getCPtr(setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false))).Handle;
              } catch (OdEdEmptyInput e) {
                    DbConstraints_Globals.throw_native_OdError(e);
                  throw e;
              } catch (OdEdOtherInput e) {
                    DbConstraints_Globals.throw_native_OdError(e);
                  throw e;
              } catch (OdError e) {
                    DbConstraints_Globals.throw_native_OdError(e);
                  throw e;
              } catch (System.Exception e) {
                    DbConstraints_Globals.throw_native_exception_string(e.ToString());
                  throw e;
              }
        }

        /// <summary>
        /// The overload that takes an id. The id is wrapped with flag true, and the status result
        /// is cast to int without a catch block. The name overload below returns an id instead and
        /// therefore uses the rethrowing handlers.
        /// </summary>
        private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
          return (int)removeField(new OdDbObjectId(fieldId, true));
        }

        private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
              try {
                return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
              } catch (OdEdEmptyInput e) {
                    DbConstraints_Globals.throw_native_OdError(e);
                  throw e;
              } catch (OdEdOtherInput e) {
                    DbConstraints_Globals.throw_native_OdError(e);
                  throw e;
              } catch (OdError e) {
                    DbConstraints_Globals.throw_native_OdError(e);
                  throw e;
              } catch (System.Exception e) {
                    DbConstraints_Globals.throw_native_exception_string(e.ToString());
                  throw e;
              }
        }

        /// <summary>
        /// The class pointer is wrapped as OdRxClass, and the class the override chooses goes back
        /// as a raw handle.
        /// </summary>
        private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
          return OdRxClass.getCPtr(saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
        }

        /// <summary>
        /// The class id pointer is passed through as a raw IntPtr, matching swigMethodTypes61, so
        /// the override receives the address itself rather than a wrapper.
        /// </summary>
        private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
          return (int)subGetClassID(pClsid);
        }

        /// <summary>
        /// The new name arrives as a marshalled wide string, and the status result is cast to int.
        /// </summary>
        private int SwigDirectorMethodsetName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string newName) {
          return (int)setName(newName);
        }

        /// <summary>
        /// The bool passes straight through, and the status result becomes an int.
        /// </summary>
        private int SwigDirectorMethodmakeParamEmpty(bool alsoEraseOwnedObjects) {
          return (int)makeParamEmpty(alsoEraseOwnedObjects);
        }

        /// <summary>
        /// A parameterless status callback. Only the result is converted.
        /// </summary>
        private int SwigDirectorMethodmakeParamConstant() {
          return (int)makeParamConstant();
        }

        /// <summary>
        /// The matrix pointer is wrapped in a new OdGeMatrix3d with flag false before the call.
        /// </summary>
        private int SwigDirectorMethodtransformConstantGeometry(IntPtr transform) {
          return (int)transformConstantGeometry(new OdGeMatrix3d(transform, false));
        }

        /// <summary>
        /// Returns the override's status as int.
        /// </summary>
        private int SwigDirectorMethoddetachDependencies() {
          return (int)detachDependencies();
        }

        /// <summary>
        /// The two bools pass straight through. The id array pointer is wrapped in a new
        /// OdDbObjectIdArray with flag true before the override runs.
        /// </summary>
        private int SwigDirectorMethodgetDependencies(bool readDependenciesWanted, bool writeDependenciesWanted, IntPtr dependencyIds) {
          return (int)getDependencies(readDependenciesWanted, writeDependenciesWanted, new OdDbObjectIdArray(dependencyIds, true));
        }

        /// <summary>
        /// alsoCheckDependencies passes through, and the status enum comes back as int.
        /// </summary>
        private int SwigDirectorMethodstatus(bool alsoCheckDependencies) {
          return (int)status(alsoCheckDependencies);
        }

        /// <summary>
        /// Each setStatus forwarder casts the int status to OdDbAssocStatus and casts the result
        /// back to int. The slot that native code calls decides which overload runs.
        /// </summary>
        private int SwigDirectorMethodsetStatus__SWIG_0(int newStatus, bool notifyParentAction, bool setInOwnedParams) {
          return (int)setStatus((OdDbAssocStatus)newStatus, notifyParentAction, setInOwnedParams);
        }

        /// <summary>
        /// The two-argument form, without setInOwnedParams.
        /// </summary>
        private int SwigDirectorMethodsetStatus__SWIG_1(int newStatus, bool notifyParentAction) {
          return (int)setStatus((OdDbAssocStatus)newStatus, notifyParentAction);
        }

        /// <summary>
        /// The one-argument form, carrying only the new status.
        /// </summary>
        private int SwigDirectorMethodsetStatus__SWIG_2(int newStatus) {
          return (int)setStatus((OdDbAssocStatus)newStatus);
        }

        /// <summary>
        /// The status arrives by value and is given to the override as out, matching the by-ref
        /// type registered in swigMethodTypes72. A C# override must assign it before returning.
        /// </summary>
        private void SwigDirectorMethodauditAssociativeData(OdDbAssocStatus parentActionHandling) {
      try {
        auditAssociativeData(out parentActionHandling);
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// The id is wrapped with flag true, and the filer version int is cast to DwgVersion. The
        /// resulting string array goes back as a raw handle.
        /// </summary>
        private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr paramIDToCompare, int filerVersion) {
          return OdStringArray.getCPtr(compareWith(new OdDbObjectId(paramIDToCompare, true), (DwgVersion)filerVersion)).Handle;
        }

        /// <summary>
        /// The overload without a filer version. The id is wrapped the same way.
        /// </summary>
        private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr paramIDToCompare) {
          return OdStringArray.getCPtr(compareWith(new OdDbObjectId(paramIDToCompare, true))).Handle;
        }

        /// <summary>
        /// Parameter type lists that SwigDerivedClassHasMethod uses to find each overload by exact
        /// signature; index N pairs with delegate slot N. The types must follow the method's
        /// parameter order, and ref or out parameters must be listed with MakeByRefType, or no
        /// method matches.
        /// </summary>
        private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
        /// <summary>
        /// An empty array selects the parameterless overload, as for isA here.
        /// </summary>
        private static Type[] swigMethodTypes1 = new Type[]{  };
        private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
        private static Type[] swigMethodTypes3 = new Type[]{  };
        private static Type[] swigMethodTypes4 = new Type[]{  };
        private static Type[] swigMethodTypes5 = new Type[]{  };
        private static Type[] swigMethodTypes6 = new Type[]{ typeof(OdGsCache) };
        private static Type[] swigMethodTypes7 = new Type[]{  };
        private static Type[] swigMethodTypes8 = new Type[]{ typeof(OdGiViewportDraw) };
        private static Type[] swigMethodTypes9 = new Type[]{  };
        private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDbObjectId) };
        private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdDb_OpenMode) };
        private static Type[] swigMethodTypes12 = new Type[]{  };
        private static Type[] swigMethodTypes13 = new Type[]{ typeof(bool) };
        private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDbObject) };
        /// <summary>
        /// Slots 15 to 17 differ only in parameter count, which is what tells the three
        /// subSwapIdWith overloads apart.
        /// </summary>
        private static Type[] swigMethodTypes15 = new Type[]{ typeof(OdDbObjectId), typeof(bool), typeof(bool) };
        private static Type[] swigMethodTypes16 = new Type[]{ typeof(OdDbObjectId), typeof(bool) };
        private static Type[] swigMethodTypes17 = new Type[]{ typeof(OdDbObjectId) };
        private static Type[] swigMethodTypes18 = new Type[]{ typeof(OdDbAuditInfo) };
        private static Type[] swigMethodTypes19 = new Type[]{ typeof(OdDbDxfFiler) };
        private static Type[] swigMethodTypes20 = new Type[]{ typeof(OdDbDxfFiler) };
        private static Type[] swigMethodTypes21 = new Type[]{ typeof(OdDbDwgFiler) };
        private static Type[] swigMethodTypes22 = new Type[]{ typeof(OdDbDwgFiler) };
        private static Type[] swigMethodTypes23 = new Type[]{ typeof(OdDbDxfFiler) };
        private static Type[] swigMethodTypes24 = new Type[]{ typeof(OdDbDxfFiler) };
        private static Type[] swigMethodTypes25 = new Type[]{ typeof(OdDbDxfFiler) };
        private static Type[] swigMethodTypes26 = new Type[]{ typeof(OdDbDxfFiler) };
        private static Type[] swigMethodTypes27 = new Type[]{  };
        /// <summary>
        /// Slots 28 and 29 separate the two xData overloads: one with a string parameter and one
        /// with none.
        /// </summary>
        private static Type[] swigMethodTypes28 = new Type[]{ typeof(string) };
        private static Type[] swigMethodTypes29 = new Type[]{  };
        private static Type[] swigMethodTypes30 = new Type[]{ typeof(OdResBuf) };
        private static Type[] swigMethodTypes31 = new Type[]{ typeof(OdDbDwgFiler), typeof(OdRxClass) };
        private static Type[] swigMethodTypes32 = new Type[]{ typeof(OdDbObjectId) };
        private static Type[] swigMethodTypes33 = new Type[]{ typeof(OdDbObjectId) };
        private static Type[] swigMethodTypes34 = new Type[]{ typeof(OdDbObject) };
        private static Type[] swigMethodTypes35 = new Type[]{  };
        /// <summary>
        /// appendToOwner's mapping parameter is a ref, so its type is built with MakeByRefType to
        /// match the overridable method.
        /// </summary>
        private static Type[] swigMethodTypes36 = new Type[]{ typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping).MakeByRefType() };
        private static Type[] swigMethodTypes37 = new Type[]{ typeof(OdDbObject), typeof(OdDbObject) };
        private static Type[] swigMethodTypes38 = new Type[]{ typeof(OdDbObject), typeof(bool) };
        private static Type[] swigMethodTypes39 = new Type[]{ typeof(OdDbObject) };
        private static Type[] swigMethodTypes40 = new Type[]{ typeof(OdDbObject) };
        private static Type[] swigMethodTypes41 = new Type[]{ typeof(OdDbObject) };
        private static Type[] swigMethodTypes42 = new Type[]{ typeof(OdDbObject) };
        private static Type[] swigMethodTypes43 = new Type[]{ typeof(OdDbObject), typeof(OdDbObject) };
        private static Type[] swigMethodTypes44 = new Type[]{ typeof(OdDbObject) };
        private static Type[] swigMethodTypes45 = new Type[]{ typeof(OdDbObject) };
        private static Type[] swigMethodTypes46 = new Type[]{ typeof(OdDbObject) };
        private static Type[] swigMethodTypes47 = new Type[]{ typeof(OdDbObject) };
        private static Type[] swigMethodTypes48 = new Type[]{ typeof(OdDbObjectId) };
        private static Type[] swigMethodTypes49 = new Type[]{ typeof(OdDbObject) };
        private static Type[] swigMethodTypes50 = new Type[]{ typeof(OdRxObject) };
        /// <summary>
        /// MaintReleaseVer is listed as by-ref, although the delegate receives it by value, because
        /// the array describes the managed overridable method and not the delegate.
        /// </summary>
        private static Type[] swigMethodTypes51 = new Type[]{ typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
        private static Type[] swigMethodTypes52 = new Type[]{ typeof(OdDbFiler) };
        /// <summary>
        /// The trailing bool is by-ref because exchangeXData is an out parameter of
        /// decomposeForSave.
        /// </summary>
        private static Type[] swigMethodTypes53 = new Type[]{ typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
        private static Type[] swigMethodTypes54 = new Type[]{ typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
        private static Type[] swigMethodTypes55 = new Type[]{ typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
        private static Type[] swigMethodTypes56 = new Type[]{  };
        private static Type[] swigMethodTypes57 = new Type[]{ typeof(string), typeof(OdDbField) };
        private static Type[] swigMethodTypes58 = new Type[]{ typeof(OdDbObjectId) };
        private static Type[] swigMethodTypes59 = new Type[]{ typeof(string) };
        private static Type[] swigMethodTypes60 = new Type[]{ typeof(OdRxClass) };
        /// <summary>
        /// Listed as IntPtr because subGetClassID takes the raw pointer itself.
        /// </summary>
        private static Type[] swigMethodTypes61 = new Type[]{ typeof(global::System.IntPtr) };
        private static Type[] swigMethodTypes62 = new Type[]{ typeof(string) };
        private static Type[] swigMethodTypes63 = new Type[]{ typeof(bool) };
        private static Type[] swigMethodTypes64 = new Type[]{  };
        private static Type[] swigMethodTypes65 = new Type[]{ typeof(OdGeMatrix3d) };
        private static Type[] swigMethodTypes66 = new Type[]{  };
        private static Type[] swigMethodTypes67 = new Type[]{ typeof(bool), typeof(bool), typeof(OdDbObjectIdArray) };
        private static Type[] swigMethodTypes68 = new Type[]{ typeof(bool) };
        /// <summary>
        /// Slots 69 to 71 are told apart by count: status with two flags, with one flag, or alone.
        /// </summary>
        private static Type[] swigMethodTypes69 = new Type[]{ typeof(OdDbAssocStatus), typeof(bool), typeof(bool) };
        private static Type[] swigMethodTypes70 = new Type[]{ typeof(OdDbAssocStatus), typeof(bool) };
        private static Type[] swigMethodTypes71 = new Type[]{ typeof(OdDbAssocStatus) };
        /// <summary>
        /// By-ref because auditAssociativeData takes its status as out.
        /// </summary>
        private static Type[] swigMethodTypes72 = new Type[]{ typeof(OdDbAssocStatus).MakeByRefType() };
        private static Type[] swigMethodTypes73 = new Type[]{ typeof(OdDbObjectId), typeof(DwgVersion) };
        /// <summary>
        /// Slots 73 and 74 separate the compareWith overloads, with and without a filer version.
        /// </summary>
        private static Type[] swigMethodTypes74 = new Type[]{ typeof(OdDbObjectId) };
    }

}
