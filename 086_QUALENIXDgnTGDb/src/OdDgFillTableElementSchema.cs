/*
 * Wraps a native fill-table element schema so managed code can read and write its entry id and
 * fill color index, and so managed subclasses can override its virtual methods. Each public call
 * passes the stored native pointer to a TG_Db_GlobalsPINVOKE function and then rethrows any
 * exception the native side left pending. The parameterless constructor creates the native object;
 * SwigDirectorConnect then uses reflection to find which virtual methods a subclass overrides and
 * registers one delegate per override with the native object. When native code invokes one of
 * those methods, the matching private SwigDirectorMethod… callback turns raw pointers into
 * wrappers, runs the managed override, and hands any managed exception back as a native error.
 * Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
    using System;
    using System.Runtime.InteropServices;

    using QUALENIX.Kernel.TD_RootIntegrated;
    
    /// <summary>
    /// The director callbacks below cover two groups: members declared on the
    /// OdDgPrototypeBasedElementSchema chain (version, data, prototype and schema-item members,
    /// copyFrom, getType, isA, queryX) and the entry id and fill color index members that this
    /// class adds.
    /// </summary>
    public class OdDgFillTableElementSchema : OdDgPrototypeBasedElementSchema {
        /// <summary>
        /// Native pointer used for this class's own P/Invoke calls. HandleRef keeps this wrapper
        /// reachable until each native call returns. Dispose sets it to IntPtr.Zero, and that is
        /// how a repeated Dispose knows the native object is already released.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Delegate N in this block is created only when a subclass overrides the method that check
        /// N in SwigDirectorConnect looks for; the rest stay null. Keeping them in instance fields
        /// keeps each delegate referenced for as long as this wrapper lives, which matters because
        /// native code holds only the function pointer it was given.
        /// </summary>
        private SwigDelegateOdDgFillTableElementSchema_0 swigDelegate0;
        private SwigDelegateOdDgFillTableElementSchema_1 swigDelegate1;
        private SwigDelegateOdDgFillTableElementSchema_2 swigDelegate2;
        private SwigDelegateOdDgFillTableElementSchema_3 swigDelegate3;
        private SwigDelegateOdDgFillTableElementSchema_4 swigDelegate4;
        private SwigDelegateOdDgFillTableElementSchema_5 swigDelegate5;
        private SwigDelegateOdDgFillTableElementSchema_6 swigDelegate6;
        private SwigDelegateOdDgFillTableElementSchema_7 swigDelegate7;
        private SwigDelegateOdDgFillTableElementSchema_8 swigDelegate8;
        private SwigDelegateOdDgFillTableElementSchema_9 swigDelegate9;
        private SwigDelegateOdDgFillTableElementSchema_10 swigDelegate10;
        private SwigDelegateOdDgFillTableElementSchema_11 swigDelegate11;
        private SwigDelegateOdDgFillTableElementSchema_12 swigDelegate12;
        private SwigDelegateOdDgFillTableElementSchema_13 swigDelegate13;
        private SwigDelegateOdDgFillTableElementSchema_14 swigDelegate14;
        private SwigDelegateOdDgFillTableElementSchema_15 swigDelegate15;
        private SwigDelegateOdDgFillTableElementSchema_16 swigDelegate16;
        private SwigDelegateOdDgFillTableElementSchema_17 swigDelegate17;
        private SwigDelegateOdDgFillTableElementSchema_18 swigDelegate18;
        private SwigDelegateOdDgFillTableElementSchema_19 swigDelegate19;
        private SwigDelegateOdDgFillTableElementSchema_20 swigDelegate20;
        private SwigDelegateOdDgFillTableElementSchema_21 swigDelegate21;
        private SwigDelegateOdDgFillTableElementSchema_22 swigDelegate22;
        private SwigDelegateOdDgFillTableElementSchema_23 swigDelegate23;
        private SwigDelegateOdDgFillTableElementSchema_24 swigDelegate24;
        private SwigDelegateOdDgFillTableElementSchema_25 swigDelegate25;
        private SwigDelegateOdDgFillTableElementSchema_26 swigDelegate26;
        private SwigDelegateOdDgFillTableElementSchema_27 swigDelegate27;
        private SwigDelegateOdDgFillTableElementSchema_28 swigDelegate28;
        private SwigDelegateOdDgFillTableElementSchema_29 swigDelegate29;
        private SwigDelegateOdDgFillTableElementSchema_30 swigDelegate30;
        private SwigDelegateOdDgFillTableElementSchema_31 swigDelegate31;
        private SwigDelegateOdDgFillTableElementSchema_32 swigDelegate32;
    
        /// <summary>
        /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it. The
        /// base class receives the pointer after OdDgFillTableElementSchema_SWIGUpcast, while this
        /// class stores the unconverted cPtr, so each level passes native functions the pointer
        /// form it was built with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgFillTableElementSchema(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgFillTableElementSchema_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }
    
        /// <summary>
        /// A null wrapper maps to a zero handle, so native functions receive a null pointer rather
        /// than this method throwing a NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgFillTableElementSchema obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
    
        /// <summary>
        /// Locks the wrapper so that concurrent Dispose calls run one at a time. The native delete
        /// runs at most once: the ownership flag is cleared before the delete, and the handle is
        /// zeroed afterwards, so a second call skips the whole block. base.Dispose runs on every
        /// call, including the second, so the base class can release its own pointer state too.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    // A wrapper built with cMemoryOwn false only forgets its pointer here; the
                    // native object is left for its real owner to delete.
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdDgFillTableElementSchema(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }
    
        /// <summary>
        /// Asks native code to cast pObj to this schema type and wraps the returned pointer. A null
        /// pObj reaches native code as a zero pointer through OdRxObject.getCPtr.
        /// </summary>
        public new static OdDgFillTableElementSchema cast(OdRxObject pObj) {
          OdDgFillTableElementSchema ret = Helpers.GetRXObject<OdDgFillTableElementSchema>(TG_Db_GlobalsPINVOKE.OdDgFillTableElementSchema_cast(OdRxObject.getCPtr(pObj)), true, true);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
    
        /// <summary>
        /// Static, so it needs no instance pointer; it returns the class descriptor that native
        /// code registers for this type.
        /// </summary>
        new public static OdRxClass desc() {
            OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgFillTableElementSchema_desc(), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// When a subclass overrides isA, the plain native virtual call would be routed back
        /// through delegate 1 to that override, so the SwigExplicit entry point is used to reach
        /// this class's own native implementation instead. Without a subclass override the ordinary
        /// virtual entry point is used.
        /// </summary>
        public override OdRxClass isA() {
            OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgFillTableElementSchema_isASwigExplicitOdDgFillTableElementSchema(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgFillTableElementSchema_isA(swigCPtr), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Same dispatch choice as isA, keyed on swigMethodTypes0. A null protocolClass is sent as
        /// a zero pointer through OdRxClass.getCPtr.
        /// </summary>
        public override OdRxObject queryX(OdRxClass protocolClass) {
            OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgFillTableElementSchema_queryXSwigExplicitOdDgFillTableElementSchema(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgFillTableElementSchema_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Static factory: native code creates a new object and the pointer is wrapped. It does not
        /// go through the parameterless constructor, so no director delegates are connected for
        /// objects made this way.
        /// </summary>
        public new static OdDgFillTableElementSchema createObject() {
            OdDgFillTableElementSchema ret = Helpers.GetRXObject<OdDgFillTableElementSchema>(TG_Db_GlobalsPINVOKE.OdDgFillTableElementSchema_createObject(), true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// The value is read straight from the native object. When a subclass overrides this
        /// method, native callers reach the override through delegate 29 instead.
        /// </summary>
        public virtual uint getEntryId() {
            uint ret = TG_Db_GlobalsPINVOKE.OdDgFillTableElementSchema_getEntryId(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// The value goes to native code unchanged; this wrapper applies no range check to
        /// uEntryId.
        /// </summary>
        public virtual void setEntryId(uint uEntryId) {
            TG_Db_GlobalsPINVOKE.OdDgFillTableElementSchema_setEntryId(swigCPtr, uEntryId);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Returns the stored index as a uint exactly as native code reports it. Native callers
        /// reach a subclass override through delegate 31.
        /// </summary>
        public virtual uint getFillColorIndex() {
            uint ret = TG_Db_GlobalsPINVOKE.OdDgFillTableElementSchema_getFillColorIndex(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Passes uFillColorIndex through unchanged; any validation is left to the native setter.
        /// </summary>
        public virtual void setFillColorIndex(uint uFillColorIndex) {
            TG_Db_GlobalsPINVOKE.OdDgFillTableElementSchema_setFillColorIndex(swigCPtr, uFillColorIndex);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Takes a raw pointer rather than a wrapper, so it can be called before any managed object
        /// exists for that pointer.
        /// </summary>
        protected new static string getRealClassName(IntPtr ptr) {
            string ret = TG_Db_GlobalsPINVOKE.OdDgFillTableElementSchema_getRealClassName(ptr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Creates a native object that this wrapper owns, then checks for a pending native
        /// exception before SwigDirectorConnect uses swigCPtr. A failed creation therefore throws
        /// before any callbacks are registered. The delegates are then handed to DelegateHolder.
        /// </summary>
        public OdDgFillTableElementSchema() : this(TG_Db_GlobalsPINVOKE.new_OdDgFillTableElementSchema(), true) {
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          
          // Must follow creation of the native object, because it registers the delegates against
          // swigCPtr.
          SwigDirectorConnect();
          DelegateHolder.OnHoldSwigDirectorDelegates(this);
          MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }
    
        /// <summary>
        /// Builds a delegate only for each virtual method that the runtime subclass actually
        /// overrides, then registers all 33 slots with the native object in one call. For a plain
        /// OdDgFillTableElementSchema every check is false, so all 33 slots are passed as null.
        /// </summary>
        private void SwigDirectorConnect() {
          if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
            swigDelegate0 = new SwigDelegateOdDgFillTableElementSchema_0(SwigDirectorMethodqueryX);
          if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
            swigDelegate1 = new SwigDelegateOdDgFillTableElementSchema_1(SwigDirectorMethodisA);
          if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
            swigDelegate2 = new SwigDelegateOdDgFillTableElementSchema_2(SwigDirectorMethodcopyFrom);
          if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
            swigDelegate3 = new SwigDelegateOdDgFillTableElementSchema_3(SwigDirectorMethodgetType);
          if (SwigDerivedClassHasMethod("getVersion", swigMethodTypes4))
            swigDelegate4 = new SwigDelegateOdDgFillTableElementSchema_4(SwigDirectorMethodgetVersion);
          if (SwigDerivedClassHasMethod("setVersion", swigMethodTypes5))
            swigDelegate5 = new SwigDelegateOdDgFillTableElementSchema_5(SwigDirectorMethodsetVersion);
          if (SwigDerivedClassHasMethod("getSubVersion", swigMethodTypes6))
            swigDelegate6 = new SwigDelegateOdDgFillTableElementSchema_6(SwigDirectorMethodgetSubVersion);
          if (SwigDerivedClassHasMethod("setSubVersion", swigMethodTypes7))
            swigDelegate7 = new SwigDelegateOdDgFillTableElementSchema_7(SwigDirectorMethodsetSubVersion);
          if (SwigDerivedClassHasMethod("getData", swigMethodTypes8))
            swigDelegate8 = new SwigDelegateOdDgFillTableElementSchema_8(SwigDirectorMethodgetData);
          if (SwigDerivedClassHasMethod("setData", swigMethodTypes9))
            swigDelegate9 = new SwigDelegateOdDgFillTableElementSchema_9(SwigDirectorMethodsetData);
          if (SwigDerivedClassHasMethod("getPrototypeIndex", swigMethodTypes10))
            swigDelegate10 = new SwigDelegateOdDgFillTableElementSchema_10(SwigDirectorMethodgetPrototypeIndex);
          if (SwigDerivedClassHasMethod("setPrototypeIndex", swigMethodTypes11))
            swigDelegate11 = new SwigDelegateOdDgFillTableElementSchema_11(SwigDirectorMethodsetPrototypeIndex);
          if (SwigDerivedClassHasMethod("getSchemaIndex", swigMethodTypes12))
            swigDelegate12 = new SwigDelegateOdDgFillTableElementSchema_12(SwigDirectorMethodgetSchemaIndex);
          if (SwigDerivedClassHasMethod("setSchemaIndex", swigMethodTypes13))
            swigDelegate13 = new SwigDelegateOdDgFillTableElementSchema_13(SwigDirectorMethodsetSchemaIndex);
          if (SwigDerivedClassHasMethod("isDataSymchronized", swigMethodTypes14))
            swigDelegate14 = new SwigDelegateOdDgFillTableElementSchema_14(SwigDirectorMethodisDataSymchronized);
          if (SwigDerivedClassHasMethod("loadFromPrototype", swigMethodTypes15))
            swigDelegate15 = new SwigDelegateOdDgFillTableElementSchema_15(SwigDirectorMethodloadFromPrototype);
          if (SwigDerivedClassHasMethod("synchronizeDataWithPrototype", swigMethodTypes16))
            swigDelegate16 = new SwigDelegateOdDgFillTableElementSchema_16(SwigDirectorMethodsynchronizeDataWithPrototype);
          if (SwigDerivedClassHasMethod("getPrototypeHeader", swigMethodTypes17))
            swigDelegate17 = new SwigDelegateOdDgFillTableElementSchema_17(SwigDirectorMethodgetPrototypeHeader);
          if (SwigDerivedClassHasMethod("setPrototypeHeader", swigMethodTypes18))
            swigDelegate18 = new SwigDelegateOdDgFillTableElementSchema_18(SwigDirectorMethodsetPrototypeHeader);
          if (SwigDerivedClassHasMethod("getPrototypeFlags", swigMethodTypes19))
            swigDelegate19 = new SwigDelegateOdDgFillTableElementSchema_19(SwigDirectorMethodgetPrototypeFlags);
          if (SwigDerivedClassHasMethod("setPrototypeFlags", swigMethodTypes20))
            swigDelegate20 = new SwigDelegateOdDgFillTableElementSchema_20(SwigDirectorMethodsetPrototypeFlags);
          if (SwigDerivedClassHasMethod("getSchemaItemCount", swigMethodTypes21))
            swigDelegate21 = new SwigDelegateOdDgFillTableElementSchema_21(SwigDirectorMethodgetSchemaItemCount);
          // getSchemaItem is checked twice, here with (uint) and again at slot 26 with (string,
          // OdDgSchemaItemVariant), so each overload is detected and connected on its own. A
          // subclass may override one overload without the other; setSchemaItem is handled the
          // same way at slots 23 and 27.
          if (SwigDerivedClassHasMethod("getSchemaItem", swigMethodTypes22))
            swigDelegate22 = new SwigDelegateOdDgFillTableElementSchema_22(SwigDirectorMethodgetSchemaItem__SWIG_0);
          if (SwigDerivedClassHasMethod("setSchemaItem", swigMethodTypes23))
            swigDelegate23 = new SwigDelegateOdDgFillTableElementSchema_23(SwigDirectorMethodsetSchemaItem__SWIG_0);
          if (SwigDerivedClassHasMethod("addSchemaItem", swigMethodTypes24))
            swigDelegate24 = new SwigDelegateOdDgFillTableElementSchema_24(SwigDirectorMethodaddSchemaItem);
          if (SwigDerivedClassHasMethod("deleteSchemaItem", swigMethodTypes25))
            swigDelegate25 = new SwigDelegateOdDgFillTableElementSchema_25(SwigDirectorMethoddeleteSchemaItem);
          if (SwigDerivedClassHasMethod("getSchemaItem", swigMethodTypes26))
            swigDelegate26 = new SwigDelegateOdDgFillTableElementSchema_26(SwigDirectorMethodgetSchemaItem__SWIG_1);
          if (SwigDerivedClassHasMethod("setSchemaItem", swigMethodTypes27))
            swigDelegate27 = new SwigDelegateOdDgFillTableElementSchema_27(SwigDirectorMethodsetSchemaItem__SWIG_1);
          if (SwigDerivedClassHasMethod("hasSchemaItem", swigMethodTypes28))
            swigDelegate28 = new SwigDelegateOdDgFillTableElementSchema_28(SwigDirectorMethodhasSchemaItem);
          if (SwigDerivedClassHasMethod("getEntryId", swigMethodTypes29))
            swigDelegate29 = new SwigDelegateOdDgFillTableElementSchema_29(SwigDirectorMethodgetEntryId);
          if (SwigDerivedClassHasMethod("setEntryId", swigMethodTypes30))
            swigDelegate30 = new SwigDelegateOdDgFillTableElementSchema_30(SwigDirectorMethodsetEntryId);
          if (SwigDerivedClassHasMethod("getFillColorIndex", swigMethodTypes31))
            swigDelegate31 = new SwigDelegateOdDgFillTableElementSchema_31(SwigDirectorMethodgetFillColorIndex);
          if (SwigDerivedClassHasMethod("setFillColorIndex", swigMethodTypes32))
            swigDelegate32 = new SwigDelegateOdDgFillTableElementSchema_32(SwigDirectorMethodsetFillColorIndex);
          // The native side tells the callbacks apart by their position in this argument list, so
          // delegate N has to stay in place N, matching swigMethodTypesN and the Nth check above.
          TG_Db_GlobalsPINVOKE.OdDgFillTableElementSchema_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32);
        }
    
        /// <summary>
        /// Looks up methodName with exactly the given parameter types on the runtime type,
        /// searching public and non-public instance methods. The result is true only if the method
        /// found is declared below this class. For example, a subclass MySchema that overrides
        /// getEntryId gives DeclaringType MySchema, so the check is true; a plain
        /// OdDgFillTableElementSchema gives this class itself, so it is false.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
          System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
          // Type.IsSubclassOf returns false when both types are the same, so a method declared by
          // this class or by a base class does not count as overridden.
          bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgFillTableElementSchema));
          return hasDerivedMethod;
        }
    
        /// <summary>
        /// Wraps the incoming class pointer, calls the managed queryX override, and returns the raw
        /// handle of the result. A null result becomes a zero pointer through getCPtr.
        /// </summary>
        private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
          return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
        }
    
        /// <summary>
        /// Returns the raw handle of the descriptor produced by the managed isA override.
        /// </summary>
        private IntPtr SwigDirectorMethodisA() {
          return OdRxClass.getCPtr(isA()).Handle;
        }
    
        /// <summary>
        /// Each void callback follows the same catch chain: OdEdEmptyInput, OdEdOtherInput and
        /// OdError are passed to throw_native_OdError, and any other exception passes its ToString
        /// text to throw_native_exception_string. The method then returns normally to the native
        /// caller.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
          try {
            this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
          }
          catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e);}
          catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e);}
          catch (OdError e) { TG_Db_Globals.throw_native_OdError(e);}
          catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString());}
        }
    
        /// <summary>
        /// The cast to int matches delegate 3, which returns int.
        /// </summary>
        private int SwigDirectorMethodgetType() {
          return (int)this.getType();
        }
    
        private uint SwigDirectorMethodgetVersion() {
          return this.getVersion();
        }
    
        private void SwigDirectorMethodsetVersion(uint uVersion) {
          try {
            this.setVersion(uVersion);
          }
          catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e);}
          catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e);}
          catch (OdError e) { TG_Db_Globals.throw_native_OdError(e);}
          catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString());}
        }
    
        /// <summary>
        /// No try block here, so an exception from the override does not pass through the
        /// translators used by the setters.
        /// </summary>
        private uint SwigDirectorMethodgetSubVersion() {
          return this.getSubVersion();
        }
    
        private void SwigDirectorMethodsetSubVersion(uint uSubVersion) {
          try {
            this.setSubVersion(uSubVersion);
          }
          catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e);}
          catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e);}
          catch (OdError e) { TG_Db_Globals.throw_native_OdError(e);}
          catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString());}
        }
    
        /// <summary>
        /// Callbacks that return a value add throw; after each translator call. C# requires every
        /// path to return or throw, and this rethrows the managed exception if the translator
        /// itself returns.
        /// </summary>
        private IntPtr SwigDirectorMethodgetData() {
          try {
            return OdBinaryData.getCPtr(getData()).Handle;
          }
          catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw;}
          catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw;}
          catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); throw;}
          catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw;}
        }
    
        /// <summary>
        /// The incoming native buffer is wrapped with true as the OdBinaryData second argument
        /// before the managed setData override receives it.
        /// </summary>
        private void SwigDirectorMethodsetData(IntPtr binData) {
          try {
            this.setData(new OdBinaryData(binData, true));
          }
          catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e);}
          catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e);}
          catch (OdError e) { TG_Db_Globals.throw_native_OdError(e);}
          catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString());}
        }
    
        /// <summary>
        /// Returns the override's value unchanged to the native caller.
        /// </summary>
        private uint SwigDirectorMethodgetPrototypeIndex() {
          return this.getPrototypeIndex();
        }
    
        private void SwigDirectorMethodsetPrototypeIndex(uint uIndex) {
          try {
            this.setPrototypeIndex(uIndex);
          }
          catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e);}
          catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e);}
          catch (OdError e) { TG_Db_Globals.throw_native_OdError(e);}
          catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString());}
        }
    
        private uint SwigDirectorMethodgetSchemaIndex() {
          return this.getSchemaIndex();
        }
    
        private void SwigDirectorMethodsetSchemaIndex(uint uIndex) {
          try {
            this.setSchemaIndex(uIndex);
          }
          catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e);}
          catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e);}
          catch (OdError e) { TG_Db_Globals.throw_native_OdError(e);}
          catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString());}
        }
    
        /// <summary>
        /// The prototype pointer is wrapped with (true, false), unlike queryX, which uses (false,
        /// false) for its argument.
        /// </summary>
        private bool SwigDirectorMethodisDataSymchronized(IntPtr pPrototype) {
          return this.isDataSymchronized(Helpers.GetRXObject<OdDgPrototypeElement>(pPrototype, true, false));
        }
    
        /// <summary>
        /// Both native pointers are wrapped before the managed override runs: the prototype through
        /// Helpers.GetRXObject and the binary data as a new OdBinaryData with true as its second
        /// argument. The override's bool result goes straight back.
        /// </summary>
        private bool SwigDirectorMethodloadFromPrototype(IntPtr pPrototype, IntPtr binData) {
          return this.loadFromPrototype(Helpers.GetRXObject<OdDgPrototypeElement>(pPrototype, true, false), new OdBinaryData(binData, true));
        }
    
        private bool SwigDirectorMethodsynchronizeDataWithPrototype(IntPtr pPrototype) {
          return this.synchronizeDataWithPrototype(Helpers.GetRXObject<OdDgPrototypeElement>(pPrototype, true, false));
        }
    
        /// <summary>
        /// Uses the same return-path pattern as getData: the handle of the returned OdBinaryData
        /// goes to native code, and failures are translated and then rethrown.
        /// </summary>
        private IntPtr SwigDirectorMethodgetPrototypeHeader() {
          try {
            return OdBinaryData.getCPtr(getPrototypeHeader()).Handle;
          }
          catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw;}
          catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw;}
          catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); throw;}
          catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw;}
        }
    
        /// <summary>
        /// Same wrapping as setData, applied to the header buffer.
        /// </summary>
        private void SwigDirectorMethodsetPrototypeHeader(IntPtr headerData) {
          try {
            this.setPrototypeHeader(new OdBinaryData(headerData, true));
          }
          catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e);}
          catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e);}
          catch (OdError e) { TG_Db_Globals.throw_native_OdError(e);}
          catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString());}
        }
    
        private uint SwigDirectorMethodgetPrototypeFlags() {
          return this.getPrototypeFlags();
        }
    
        /// <summary>
        /// uFalgs is forwarded unchanged to the managed setPrototypeFlags override.
        /// </summary>
        private void SwigDirectorMethodsetPrototypeFlags(uint uFalgs) {
          try {
            this.setPrototypeFlags(uFalgs);
          }
          catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e);}
          catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e);}
          catch (OdError e) { TG_Db_Globals.throw_native_OdError(e);}
          catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString());}
        }
    
        /// <summary>
        /// Returns the override's count unchanged; callers use it with the uint-indexed
        /// getSchemaItem and deleteSchemaItem.
        /// </summary>
        private uint SwigDirectorMethodgetSchemaItemCount() {
          return this.getSchemaItemCount();
        }
    
        /// <summary>
        /// Returns the raw handle of the variant the managed override produces for uIndex. Errors
        /// are translated and then rethrown, as in getData.
        /// </summary>
        private IntPtr SwigDirectorMethodgetSchemaItem__SWIG_0(uint uIndex) {
          try {
            return OdDgSchemaItemVariant.getCPtr(getSchemaItem(uIndex)).Handle;
          }
          catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw;}
          catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw;}
          catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); throw;}
          catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw;}
        }
    
        /// <summary>
        /// Schema-item variants are wrapped with false as their second argument, whereas
        /// binary-data buffers use true.
        /// </summary>
        private void SwigDirectorMethodsetSchemaItem__SWIG_0(uint uIndex, IntPtr item) {
          try {
            this.setSchemaItem(uIndex, new OdDgSchemaItemVariant(item, false));
          }
          catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e);}
          catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e);}
          catch (OdError e) { TG_Db_Globals.throw_native_OdError(e);}
          catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString());}
        }
    
        /// <summary>
        /// Wraps the native item and forwards it to the managed addSchemaItem override.
        /// </summary>
        private void SwigDirectorMethodaddSchemaItem(IntPtr item) {
          try {
            this.addSchemaItem(new OdDgSchemaItemVariant(item, false));
          }
          catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e);}
          catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e);}
          catch (OdError e) { TG_Db_Globals.throw_native_OdError(e);}
          catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString());}
        }
    
        /// <summary>
        /// uIndex is forwarded as given; this callback does no bounds check.
        /// </summary>
        private void SwigDirectorMethoddeleteSchemaItem(uint uIndex) {
          try {
            this.deleteSchemaItem(uIndex);
          }
          catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e);}
          catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e);}
          catch (OdError e) { TG_Db_Globals.throw_native_OdError(e);}
          catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString());}
        }
    
        /// <summary>
        /// strItemName arrives as a null-terminated UTF-16 string (LPWStr). schemaItem is wrapped
        /// and passed to the override together with the name, and the override's bool result is
        /// returned.
        /// </summary>
        private bool SwigDirectorMethodgetSchemaItem__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strItemName, IntPtr schemaItem) {
          bool tmpObject = this.getSchemaItem(strItemName, new OdDgSchemaItemVariant(schemaItem, false));
          return tmpObject;
        }
    
        /// <summary>
        /// Overload with no index; it forwards only the wrapped item to the matching managed
        /// override.
        /// </summary>
        private void SwigDirectorMethodsetSchemaItem__SWIG_1(IntPtr item) {
          try {
            this.setSchemaItem(new OdDgSchemaItemVariant(item, false));
          }
          catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e);}
          catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e);}
          catch (OdError e) { TG_Db_Globals.throw_native_OdError(e);}
          catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString());}
        }
    
        /// <summary>
        /// The name is marshalled as LPWStr, and the override's result goes straight back with no
        /// exception translation.
        /// </summary>
        private bool SwigDirectorMethodhasSchemaItem([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strItemName) {
          bool tmpObject = this.hasSchemaItem(strItemName);
          return tmpObject;
        }
    
        /// <summary>
        /// Callback for slot 29, registered only when a subclass overrides getEntryId.
        /// </summary>
        private uint SwigDirectorMethodgetEntryId() {
          return this.getEntryId();
        }
    
        /// <summary>
        /// Callback for slot 30; failures go through the same catch chain as the other setters.
        /// </summary>
        private void SwigDirectorMethodsetEntryId(uint uEntryId) {
          try {
            this.setEntryId(uEntryId);
          }
          catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e);}
          catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e);}
          catch (OdError e) { TG_Db_Globals.throw_native_OdError(e);}
          catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString());}
        }
    
        /// <summary>
        /// Callback for slot 31; it returns the override's fill color index unchanged.
        /// </summary>
        private uint SwigDirectorMethodgetFillColorIndex() {
          return this.getFillColorIndex();
        }
    
        /// <summary>
        /// Callback for slot 32; uFillColorIndex is forwarded as given.
        /// </summary>
        private void SwigDirectorMethodsetFillColorIndex(uint uFillColorIndex) {
          try {
            this.setFillColorIndex(uFillColorIndex);
          }
          catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e);}
          catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e);}
          catch (OdError e) { TG_Db_Globals.throw_native_OdError(e);}
          catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString());}
        }
    
        /// <summary>
        /// Parameter-type lists used by SwigDerivedClassHasMethod to pick one exact overload. An
        /// empty array matches the parameterless overload, and index N pairs with delegate N and
        /// the Nth check in SwigDirectorConnect.
        /// </summary>
        private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
        private static Type[] swigMethodTypes1 = new Type[] {  };
        private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
        private static Type[] swigMethodTypes3 = new Type[] {  };
        private static Type[] swigMethodTypes4 = new Type[] {  };
        private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
        private static Type[] swigMethodTypes6 = new Type[] {  };
        private static Type[] swigMethodTypes7 = new Type[] { typeof(uint) };
        private static Type[] swigMethodTypes8 = new Type[] {  };
        private static Type[] swigMethodTypes9 = new Type[] { typeof(OdBinaryData) };
        private static Type[] swigMethodTypes10 = new Type[] {  };
        private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
        private static Type[] swigMethodTypes12 = new Type[] {  };
        private static Type[] swigMethodTypes13 = new Type[] { typeof(uint) };
        private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgPrototypeElement) };
        private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDgPrototypeElement),  typeof(OdBinaryData) };
        private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDgPrototypeElement) };
        private static Type[] swigMethodTypes17 = new Type[] {  };
        private static Type[] swigMethodTypes18 = new Type[] { typeof(OdBinaryData) };
        private static Type[] swigMethodTypes19 = new Type[] {  };
        private static Type[] swigMethodTypes20 = new Type[] { typeof(uint) };
        private static Type[] swigMethodTypes21 = new Type[] {  };
        private static Type[] swigMethodTypes22 = new Type[] { typeof(uint) };
        private static Type[] swigMethodTypes23 = new Type[] { typeof(uint),   typeof(OdDgSchemaItemVariant) };
        private static Type[] swigMethodTypes24 = new Type[] { typeof(OdDgSchemaItemVariant) };
        private static Type[] swigMethodTypes25 = new Type[] { typeof(uint) };
        private static Type[] swigMethodTypes26 = new Type[] { typeof(string),   typeof(OdDgSchemaItemVariant) };
        private static Type[] swigMethodTypes27 = new Type[] { typeof(OdDgSchemaItemVariant) };
        private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
        private static Type[] swigMethodTypes29 = new Type[] {  };
        private static Type[] swigMethodTypes30 = new Type[] { typeof(uint) };
        private static Type[] swigMethodTypes31 = new Type[] {  };
        private static Type[] swigMethodTypes32 = new Type[] { typeof(uint) };

      /// <summary>
      /// Native-facing signatures of the callbacks. Objects cross as IntPtr and strings as LPWStr;
      /// the declaration order here does not matter, because only the argument order in the
      /// director_connect call does.
      /// </summary>
      public delegate IntPtr SwigDelegateOdDgFillTableElementSchema_0(IntPtr protocolClass);
      public delegate IntPtr SwigDelegateOdDgFillTableElementSchema_1();
      public delegate uint SwigDelegateOdDgFillTableElementSchema_10();
      public delegate void SwigDelegateOdDgFillTableElementSchema_11(uint uIndex);
      public delegate uint SwigDelegateOdDgFillTableElementSchema_12();
      public delegate void SwigDelegateOdDgFillTableElementSchema_13(uint uIndex);
      public delegate bool SwigDelegateOdDgFillTableElementSchema_14(IntPtr pPrototype);
      public delegate bool SwigDelegateOdDgFillTableElementSchema_15(IntPtr pPrototype, IntPtr binData);
      public delegate bool SwigDelegateOdDgFillTableElementSchema_16(IntPtr pPrototype);
      public delegate IntPtr SwigDelegateOdDgFillTableElementSchema_17();
      public delegate void SwigDelegateOdDgFillTableElementSchema_18(IntPtr headerData);
      public delegate uint SwigDelegateOdDgFillTableElementSchema_19();
      public delegate void SwigDelegateOdDgFillTableElementSchema_2(IntPtr pSource);
      public delegate void SwigDelegateOdDgFillTableElementSchema_20(uint uFalgs);
      public delegate uint SwigDelegateOdDgFillTableElementSchema_21();
      public delegate IntPtr SwigDelegateOdDgFillTableElementSchema_22(uint uIndex);
      public delegate void SwigDelegateOdDgFillTableElementSchema_23(uint uIndex, IntPtr item);
      public delegate void SwigDelegateOdDgFillTableElementSchema_24(IntPtr item);
      public delegate void SwigDelegateOdDgFillTableElementSchema_25(uint uIndex);
      public delegate bool SwigDelegateOdDgFillTableElementSchema_26([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strItemName, IntPtr schemaItem);
      public delegate void SwigDelegateOdDgFillTableElementSchema_27(IntPtr item);
      public delegate bool SwigDelegateOdDgFillTableElementSchema_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strItemName);
      public delegate uint SwigDelegateOdDgFillTableElementSchema_29();
      public delegate int SwigDelegateOdDgFillTableElementSchema_3();
      public delegate void SwigDelegateOdDgFillTableElementSchema_30(uint uEntryId);
      public delegate uint SwigDelegateOdDgFillTableElementSchema_31();
      public delegate void SwigDelegateOdDgFillTableElementSchema_32(uint uFillColorIndex);
      public delegate uint SwigDelegateOdDgFillTableElementSchema_4();
      public delegate void SwigDelegateOdDgFillTableElementSchema_5(uint uVersion);
      public delegate uint SwigDelegateOdDgFillTableElementSchema_6();
      public delegate void SwigDelegateOdDgFillTableElementSchema_7(uint uSubVersion);
      public delegate IntPtr SwigDelegateOdDgFillTableElementSchema_8();
      public delegate void SwigDelegateOdDgFillTableElementSchema_9(IntPtr binData);

      private object locker = new object();
    }
}
