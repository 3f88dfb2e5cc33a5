/*
 * Wraps a native line point resource so managed code can read and edit its description, its base
 * pattern reference and its list of symbols. Each call goes through TG_Db_GlobalsPINVOKE and then
 * rethrows any exception the native side left pending. The class keeps its own native handle next
 * to the upcast one given to the base class, and Dispose frees the native object only when this
 * wrapper owns it. A managed subclass may override the virtual members: at construction
 * SwigDirectorConnect finds those overrides by reflection and passes matching delegates to native
 * code. The same reflection check chooses, inside each virtual wrapper, between the ordinary
 * native entry and its SwigExplicit variant; swigMethodTypes, the delegate types, the delegate
 * fields and the director methods share one index, 0 to 7.
 */
namespace QUALENIX {
    namespace Dgn {
        namespace TG_Db {
            using global::System;
            using global::System.Runtime.InteropServices;

            /// <summary>
            /// Derives from OdDgLineStyleResource. The base receives the upcast pointer and the
            /// ownership flag swigCMemOwn, which Dispose here reads and clears.
            /// </summary>
            public class OdDgLinePointResource : OdDgLineStyleResource {
                /// <summary>
                /// Native pointer of this exact type, as given to the constructor. Dispose sets it
                /// to a zero handle, and getCPtr then returns that zero handle for this object.
                /// </summary>
                private HandleRef swigCPtr;
                private object locker = new object();

                /// <exclude/>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public OdDgLinePointResource(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgLinePointResource_SWIGUpcast(cPtr), cMemoryOwn) {
                    // The base constructor got the pointer converted by
                    // OdDgLinePointResource_SWIGUpcast, while this class keeps the unconverted one
                    // for its own native entries, so each level passes the pointer its entry
                    // points expect.
                    swigCPtr = new HandleRef(this, cPtr);
                }

                /// <exclude/>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public static HandleRef getCPtr(OdDgLinePointResource obj) {
                    // A null argument yields a zero handle rather than a NullReferenceException,
                    // so callers can pass null through to native calls as a null pointer.
                    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
                }

                /// <summary>
                /// Runs under lock(this), so two threads disposing at once cannot both delete the
                /// native object. Ownership is cleared before delete_OdDgLinePointResource and the
                /// handle is zeroed afterwards, so a second Dispose finds a zero handle and goes
                /// straight to base.Dispose. A wrapper that does not own its object only drops the
                /// handle and never deletes.
                /// </summary>
                protected override void Dispose(bool disposing) {
                    lock(this) {
                        if(swigCPtr.Handle != IntPtr.Zero) {
                            if(swigCMemOwn) {
                                swigCMemOwn = false;
                                TG_Db_GlobalsPINVOKE.delete_OdDgLinePointResource(swigCPtr);
                            }
                            swigCPtr = new HandleRef(null, IntPtr.Zero);
                        }
                        base.Dispose(disposing);
                    }
                }

                /// <summary>
                /// Native code converts pObj to this type and the result is wrapped. Like
                /// createObject, this passes true for both GetRXObject flags, while desc, isA and
                /// queryX pass false first.
                /// </summary>
                public static OdDgLinePointResource cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
                    OdDgLinePointResource ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLinePointResource>(TG_Db_GlobalsPINVOKE.OdDgLinePointResource_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
                    // After every native call in this class, the pending-exception check runs
                    // before the result is returned, so an error raised natively surfaces here as
                    // a managed exception and not as a bad return value.
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
                        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }

                /// <summary>
                /// Static, so it returns the class descriptor without an instance, whereas isA asks
                /// a specific object through its handle.
                /// </summary>
                public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
                    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgLinePointResource_desc(), false, true);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
                        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }

                /// <summary>
                /// If a managed subclass overrides isA, this body is reached only through
                /// base.isA(), so it calls the SwigExplicit entry, which runs the native
                /// implementation directly. The ordinary entry would dispatch through the director
                /// back into the override and recurse. Without an override, the ordinary entry is
                /// used.
                /// </summary>
                public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
                    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgLinePointResource_isASwigExplicitOdDgLinePointResource(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLinePointResource_isA(swigCPtr)), false, true);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
                        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }

                /// <summary>
                /// Makes the same explicit-or-ordinary choice as isA, for the protocol lookup.
                /// protocolClass reaches native code through OdRxClass.getCPtr.
                /// </summary>
                public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
                    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgLinePointResource_queryXSwigExplicitOdDgLinePointResource(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgLinePointResource_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
                        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }

        /// <summary>
        /// Creates a native object that this wrapper owns. The pending-exception check comes first,
        /// so a failed native construction throws before any delegates are wired.
        /// SwigDirectorConnect must run before OnHoldSwigDirectorDelegates so the delegate fields
        /// are already filled when this instance is handed over. The transaction fetched from the
        /// memory manager is not kept.
        /// </summary>
        public OdDgLinePointResource() : this(TG_Db_GlobalsPINVOKE.new_OdDgLinePointResource(), true) {
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
            QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction(); }

                /// <summary>
                /// Reads the resource from the filer and passes dataSize to native code unchanged.
                /// As in every virtual wrapper here, an override in a subclass makes this body call
                /// the SwigExplicit entry, so base.dgnInFields from the override runs the native
                /// reader once instead of looping through the director.
                /// </summary>
                public override void dgnInFields(OdDgFiler pFiler,
                    uint dataSize) {
                    if (SwigDerivedClassHasMethod("dgnInFields", swigMethodTypes3))
                        TG_Db_GlobalsPINVOKE.OdDgLinePointResource_dgnInFieldsSwigExplicitOdDgLinePointResource(swigCPtr, OdDgFiler.getCPtr(pFiler), dataSize);
                    else
                        TG_Db_GlobalsPINVOKE.OdDgLinePointResource_dgnInFields(swigCPtr, OdDgFiler.getCPtr(pFiler), dataSize);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
                        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                }

                /// <summary>
                /// Write counterpart of dgnInFields, with the same choice between the explicit and
                /// ordinary entry.
                /// </summary>
                public override void dgnOutFields(OdDgFiler pFiler) {
                    if (SwigDerivedClassHasMethod("dgnOutFields", swigMethodTypes4))
                        TG_Db_GlobalsPINVOKE.OdDgLinePointResource_dgnOutFieldsSwigExplicitOdDgLinePointResource(swigCPtr, OdDgFiler.getCPtr(pFiler));
                    else
                        TG_Db_GlobalsPINVOKE.OdDgLinePointResource_dgnOutFields(swigCPtr, OdDgFiler.getCPtr(pFiler));
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
                        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                }

                /// <summary>
                /// When a subclass overrides getType and calls base.getType(), the value comes from
                /// the native implementation through the explicit entry; otherwise it comes from
                /// the ordinary native call.
                /// </summary>
                public override ushort getType() {
                    ushort ret = (SwigDerivedClassHasMethod("getType", swigMethodTypes5) ? TG_Db_GlobalsPINVOKE.OdDgLinePointResource_getTypeSwigExplicitOdDgLinePointResource(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLinePointResource_getType(swigCPtr));
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
                        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }

                /// <summary>
                /// Uses the same dispatch as getType, for the raw data size.
                /// </summary>
                public override ushort getRawDataSize() {
                    ushort ret = (SwigDerivedClassHasMethod("getRawDataSize", swigMethodTypes6) ? TG_Db_GlobalsPINVOKE.OdDgLinePointResource_getRawDataSizeSwigExplicitOdDgLinePointResource(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLinePointResource_getRawDataSize(swigCPtr));
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
                        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }

                /// <summary>
                /// Not virtual, so it always calls the native getter, and a subclass override
                /// cannot be routed through the director for it.
                /// </summary>
                public string getDescription() {
                    string ret = TG_Db_GlobalsPINVOKE.OdDgLinePointResource_getDescription(swigCPtr);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
                        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }

                /// <summary>
                /// Sends the string straight to native code, with no check here on null or length.
                /// </summary>
                public void setDescription(string strDescription) {
                    TG_Db_GlobalsPINVOKE.OdDgLinePointResource_setDescription(swigCPtr, strDescription);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
                        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                }

                /// <summary>
                /// The native value arrives as an int and is cast to the enum without a range
                /// check, so an unknown native value becomes an enum value with no named member.
                /// </summary>
                public OdDgLineStyleResource_OdLsResourceType getBasePatternType() {
                    OdDgLineStyleResource_OdLsResourceType ret = (OdDgLineStyleResource_OdLsResourceType)TG_Db_GlobalsPINVOKE.OdDgLinePointResource_getBasePatternType(swigCPtr);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
                        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }

                /// <summary>
                /// The enum is passed as its int value, so setBasePatternType(getBasePatternType())
                /// round-trips unchanged.
                /// </summary>
                public void setBasePatternType(OdDgLineStyleResource_OdLsResourceType iType) {
                    TG_Db_GlobalsPINVOKE.OdDgLinePointResource_setBasePatternType(swigCPtr, (int)iType);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
                        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                }

                /// <summary>
                /// The base pattern's type, handle id and entry id each have their own getter and
                /// setter. Each is forwarded separately, and nothing here checks that the three
                /// agree.
                /// </summary>
                public ulong getBasePatternHandleId() {
                    ulong ret = TG_Db_GlobalsPINVOKE.OdDgLinePointResource_getBasePatternHandleId(swigCPtr);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
                        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }

                /// <summary>
                /// Passes the 64-bit id to native code as given.
                /// </summary>
                public void setBasePatternHandleId(ulong idBasePattern) {
                    TG_Db_GlobalsPINVOKE.OdDgLinePointResource_setBasePatternHandleId(swigCPtr, idBasePattern);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
                        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                }

                /// <summary>
                /// Entry id of the base pattern, read from native code.
                /// </summary>
                public uint getBasePatternEntryId() {
                    uint ret = TG_Db_GlobalsPINVOKE.OdDgLinePointResource_getBasePatternEntryId(swigCPtr);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
                        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }

                /// <summary>
                /// Passes the entry id to native code as given.
                /// </summary>
                public void setBasePatternEntryId(uint idEntry) {
                    TG_Db_GlobalsPINVOKE.OdDgLinePointResource_setBasePatternEntryId(swigCPtr, idEntry);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
                        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                }

                /// <summary>
                /// Index arguments of getSymbol, setSymbol and deleteSymbol reach native code
                /// unchecked; any range rule applies there and shows up in each bool result.
                /// </summary>
                public uint getSymbolCount() {
                    uint ret = TG_Db_GlobalsPINVOKE.OdDgLinePointResource_getSymbolCount(swigCPtr);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
                        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }

                /// <summary>
                /// symbolInfo is passed as a native pointer, so native code works on the caller's
                /// object. A null symbolInfo is passed as whatever
                /// OdDgLinePointResourceSymInfo.getCPtr gives for null.
                /// </summary>
                public bool getSymbol(uint uIndex,
                    OdDgLinePointResourceSymInfo symbolInfo) {
                    bool ret = TG_Db_GlobalsPINVOKE.OdDgLinePointResource_getSymbol(swigCPtr, uIndex, OdDgLinePointResourceSymInfo.getCPtr(symbolInfo));
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
                        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }

                /// <summary>
                /// Like getSymbol, passes the caller's symbolInfo by native pointer and returns the
                /// native bool result unchanged.
                /// </summary>
                public bool setSymbol(uint uIndex,
                    OdDgLinePointResourceSymInfo symbolInfo) {
                    bool ret = TG_Db_GlobalsPINVOKE.OdDgLinePointResource_setSymbol(swigCPtr, uIndex, OdDgLinePointResourceSymInfo.getCPtr(symbolInfo));
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
                        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }

                /// <summary>
                /// Returns nothing, so a failure can surface only as a pending native exception
                /// thrown below.
                /// </summary>
                public void addSymbol(OdDgLinePointResourceSymInfo symbolInfo) {
                    TG_Db_GlobalsPINVOKE.OdDgLinePointResource_addSymbol(swigCPtr, OdDgLinePointResourceSymInfo.getCPtr(symbolInfo));
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
                        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                }

                /// <summary>
                /// Returns the native bool unchanged and does not touch any managed copies of
                /// symbol info.
                /// </summary>
                public bool deleteSymbol(uint uIndex) {
                    bool ret = TG_Db_GlobalsPINVOKE.OdDgLinePointResource_deleteSymbol(swigCPtr, uIndex);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
                        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }

                /// <summary>
                /// Applies the same explicit-or-ordinary dispatch as the other virtual wrappers and
                /// forwards dScale unchanged.
                /// </summary>
                public override void scaleResource(double dScale) {
                    if (SwigDerivedClassHasMethod("scaleResource", swigMethodTypes7))
                        TG_Db_GlobalsPINVOKE.OdDgLinePointResource_scaleResourceSwigExplicitOdDgLinePointResource(swigCPtr, dScale);
                    else
                        TG_Db_GlobalsPINVOKE.OdDgLinePointResource_scaleResource(swigCPtr, dScale);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
                        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                }

                /// <summary>
                /// Static and takes a raw pointer, so it can ask for a native object's class name
                /// before any wrapper exists for it.
                /// </summary>
                protected static string getRealClassName(IntPtr ptr) {
                    string ret = TG_Db_GlobalsPINVOKE.OdDgLinePointResource_getRealClassName(ptr);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
                        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }

                /// <summary>
                /// Unlike the public parameterless constructor, this path does not run
                /// SwigDirectorConnect itself. It creates the native object through its own entry
                /// and wraps it with GetRXObject.
                /// </summary>
                public static OdDgLinePointResource createObject() {
                    OdDgLinePointResource ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLinePointResource>(TG_Db_GlobalsPINVOKE.OdDgLinePointResource_createObject(), true, true);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
                        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }

                /// <summary>
                /// Native-callable signatures for the eight director callbacks, in index order:
                /// queryX, isA, copyFrom, dgnInFields, dgnOutFields, getType, getRawDataSize,
                /// scaleResource. Wrapper arguments appear as IntPtr because native code passes raw
                /// pointers.
                /// </summary>
                public delegate IntPtr SwigDelegateOdDgLinePointResource_0(IntPtr protocolClass);
                public delegate IntPtr SwigDelegateOdDgLinePointResource_1();
                public delegate void SwigDelegateOdDgLinePointResource_2(IntPtr pSource);
                public delegate void SwigDelegateOdDgLinePointResource_3(IntPtr pFiler, uint dataSize);
                public delegate void SwigDelegateOdDgLinePointResource_4(IntPtr pFiler);
                public delegate ushort SwigDelegateOdDgLinePointResource_5();
                public delegate ushort SwigDelegateOdDgLinePointResource_6();
                public delegate void SwigDelegateOdDgLinePointResource_7(double dScale);

                /// <summary>
                /// Delegate instances handed to native code. Each stays null unless the runtime
                /// type overrides the matching method, and null slots are passed to
                /// director_connect as they are.
                /// </summary>
                private SwigDelegateOdDgLinePointResource_0 swigDelegate0;
                private SwigDelegateOdDgLinePointResource_1 swigDelegate1;
                private SwigDelegateOdDgLinePointResource_2 swigDelegate2;
                private SwigDelegateOdDgLinePointResource_3 swigDelegate3;
                private SwigDelegateOdDgLinePointResource_4 swigDelegate4;
                private SwigDelegateOdDgLinePointResource_5 swigDelegate5;
                private SwigDelegateOdDgLinePointResource_6 swigDelegate6;
                private SwigDelegateOdDgLinePointResource_7 swigDelegate7;

                /// <summary>
                /// Builds a delegate only for methods the runtime type overrides, then passes all
                /// eight slots to director_connect in fixed index order. For a plain
                /// OdDgLinePointResource every check fails and eight nulls are passed. A subclass
                /// that overrides only getType and scaleResource fills swigDelegate5 and
                /// swigDelegate7.
                /// </summary>
                void SwigDirectorConnect() { {
                        if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                            swigDelegate0 = new SwigDelegateOdDgLinePointResource_0(SwigDirectorMethodqueryX);
                        if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                            swigDelegate1 = new SwigDelegateOdDgLinePointResource_1(SwigDirectorMethodisA);
                        // copyFrom has no wrapper in this class, but the check still finds it by
                        // reflection on the runtime type, whether inherited or overridden.
                        if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                            swigDelegate2 = new SwigDelegateOdDgLinePointResource_2(SwigDirectorMethodcopyFrom);
                        if (SwigDerivedClassHasMethod("dgnInFields", swigMethodTypes3))
                            swigDelegate3 = new SwigDelegateOdDgLinePointResource_3(SwigDirectorMethoddgnInFields);
                        if (SwigDerivedClassHasMethod("dgnOutFields", swigMethodTypes4))
                            swigDelegate4 = new SwigDelegateOdDgLinePointResource_4(SwigDirectorMethoddgnOutFields);
                        if (SwigDerivedClassHasMethod("getType", swigMethodTypes5))
                            swigDelegate5 = new SwigDelegateOdDgLinePointResource_5(SwigDirectorMethodgetType);
                        if (SwigDerivedClassHasMethod("getRawDataSize", swigMethodTypes6))
                            swigDelegate6 = new SwigDelegateOdDgLinePointResource_6(SwigDirectorMethodgetRawDataSize);
                        if (SwigDerivedClassHasMethod("scaleResource", swigMethodTypes7))
                            swigDelegate7 = new SwigDelegateOdDgLinePointResource_7(SwigDirectorMethodscaleResource);
                    }
                    // The argument order must match the delegate indices; swapping two would send
                    // native calls to the wrong managed method.
                    TG_Db_GlobalsPINVOKE.OdDgLinePointResource_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
                }

                /// <summary>
                /// Looks up an instance method, public or not, whose parameters are exactly
                /// methodTypes on the runtime type, and reports whether its declaring type is a
                /// strict subclass of OdDgLinePointResource. For class MyRes :
                /// OdDgLinePointResource overriding getType, the lookup returns MyRes.getType and
                /// IsSubclassOf gives true. With no override the declaring type is
                /// OdDgLinePointResource or a base, which gives false. This reflection runs on
                /// every virtual call, not only at construction.
                /// </summary>
                private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
                    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
                    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLinePointResource));
                    return hasDerivedMethod;
                }

                /// <summary>
                /// Called from native code: wraps the raw protocol pointer, calls the virtual
                /// queryX so an override runs, and returns the raw handle of the result.
                /// </summary>
                private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
                    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
                }

                /// <summary>
                /// Calls the virtual isA so the subclass override answers, then hands back its raw
                /// handle.
                /// </summary>
                private IntPtr SwigDirectorMethodisA() {
                    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
                }

                /// <summary>
                /// Exceptions are caught and re-raised on the native side through TG_Db_Globals,
                /// because a managed exception must not unwind through the native frames that
                /// called this delegate. The three Od error types go to throw_native_OdError, and
                /// any other exception goes over as its ToString text.
                /// </summary>
                private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
                    try {
                        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
                    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch(Exception e) {
                        TG_Db_Globals.throw_native_exception_string(e.ToString());
                    }
                }

                /// <summary>
                /// Wraps the raw filer pointer, calls the virtual dgnInFields so the override runs,
                /// and forwards exceptions the same way as the copyFrom callback.
                /// </summary>
                private void SwigDirectorMethoddgnInFields(IntPtr pFiler,
                    uint dataSize) {
                    try {
                        dgnInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFiler>(pFiler, false, false), dataSize);
                    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch(Exception e) {
                        TG_Db_Globals.throw_native_exception_string(e.ToString());
                    }
                }

                /// <summary>
                /// Same wrapping and exception forwarding as the dgnInFields callback, for writing.
                /// </summary>
                private void SwigDirectorMethoddgnOutFields(IntPtr pFiler) {
                    try {
                        dgnOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFiler>(pFiler, false, false));
                    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch(Exception e) {
                        TG_Db_Globals.throw_native_exception_string(e.ToString());
                    }
                }

                /// <summary>
                /// Returns the override's value directly, with no exception forwarding.
                /// </summary>
                private ushort SwigDirectorMethodgetType() {
                    return getType();
                }

                /// <summary>
                /// Like the getType callback, returns the override's value directly.
                /// </summary>
                private ushort SwigDirectorMethodgetRawDataSize() {
                    return getRawDataSize();
                }

                /// <summary>
                /// Calls the virtual scaleResource so the override runs, and forwards exceptions
                /// the same way as the other void callbacks.
                /// </summary>
                private void SwigDirectorMethodscaleResource(double dScale) {
                    try {
                        scaleResource(dScale);
                    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch(Exception e) {
                        TG_Db_Globals.throw_native_exception_string(e.ToString());
                    }
                }

                /// <summary>
                /// Parameter type lists for the reflection lookup, indexed like the delegates. Each
                /// must match its overridable method's signature exactly, or GetMethod finds a
                /// different match or none. The empty arrays pick the parameterless isA, getType
                /// and getRawDataSize.
                /// </summary>
                static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)}; static Type[] swigMethodTypes1 = new Type[]{}; static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)}; static Type[] swigMethodTypes3 = new Type[]{typeof(OdDgFiler), typeof(uint)}; static Type[] swigMethodTypes4 = new Type[]{typeof(OdDgFiler)}; static Type[] swigMethodTypes5 = new Type[]{}; static Type[] swigMethodTypes6 = new Type[]{}; static Type[] swigMethodTypes7 = new Type[]{typeof(double)};
            }
        }
    }
}
