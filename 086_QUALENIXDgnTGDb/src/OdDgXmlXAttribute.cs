/*
 * Wraps a native XML extended attribute in a managed class. Each public method passes the native
 * pointer held in swigCPtr to an entry point on TG_Db_GlobalsPINVOKE, then rethrows any error the
 * native side left pending. SwigDerivedClassHasMethod uses reflection to tell whether a managed
 * subclass overrides a virtual method, and that result picks which native entry is called.
 * SwigDirectorConnect uses the same check to give native code delegates that call back into those
 * overrides. The parameterless constructor creates the native object and connects the callbacks,
 * and Dispose deletes the native object only while this instance owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
    using QUALENIX.Kernel.TD_RootIntegrated;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Managed counterpart of the native XML attribute. A subclass can override its virtual
    /// members, and native code will then call those overrides through the delegates connected in
    /// SwigDirectorConnect.
    /// </summary>
    public class OdDgXmlXAttribute : OdDgXAttribute {
        /// <summary>
        /// Pointer to the native object, typed as this class. HandleRef keeps this managed instance
        /// alive until each P/Invoke call that takes it returns. Dispose sets the handle to zero.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// The eleven delegate fields hold the callbacks passed to native code, which keeps them
        /// alive and reachable while native code holds their function pointers. A field stays null
        /// when the subclass does not override the matching method.
        /// </summary>
        private SwigDelegateOdDgXmlXAttribute_0 swigDelegate0;
        private SwigDelegateOdDgXmlXAttribute_1 swigDelegate1;
        private SwigDelegateOdDgXmlXAttribute_2 swigDelegate2;
        private SwigDelegateOdDgXmlXAttribute_3 swigDelegate3;
        private SwigDelegateOdDgXmlXAttribute_4 swigDelegate4;
        private SwigDelegateOdDgXmlXAttribute_5 swigDelegate5;
        private SwigDelegateOdDgXmlXAttribute_6 swigDelegate6;
        private SwigDelegateOdDgXmlXAttribute_7 swigDelegate7;
        private SwigDelegateOdDgXmlXAttribute_8 swigDelegate8;
        private SwigDelegateOdDgXmlXAttribute_9 swigDelegate9;
        private SwigDelegateOdDgXmlXAttribute_10 swigDelegate10;
        private object locker = new object ();
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgXmlXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgXmlXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgXmlXAttribute obj) {
            // Passing null gives a zero handle, so native entries receive a null pointer instead
            // of causing a NullReferenceException.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ///<summary>
        /// Releases unmanaged and - optionally - managed resources
        ///</summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing) {
          // swigCMemOwn is cleared before the delete, so a second Dispose, or a call through the
          // base class, cannot delete the same native object twice. Zeroing the handle afterwards
          // makes later calls see a null pointer. base.Dispose runs in every case so the base
          // wrapper can release its own state.
          lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        TG_Db_GlobalsPINVOKE.delete_OdDgXmlXAttribute(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    base.Dispose(disposing);
  }
        }

        public static new OdDgXmlXAttribute cast(OdRxObject pObj) {
            // Asks the native side to cast pObj to this type and wraps the resulting pointer as an
            // OdDgXmlXAttribute.
            OdDgXmlXAttribute ret = Helpers.GetRXObject<OdDgXmlXAttribute>(TG_Db_GlobalsPINVOKE.OdDgXmlXAttribute_cast(OdRxObject.getCPtr(pObj)), true, true);
            // Native errors are not thrown across the interop boundary but stored as pending. This
            // check, repeated after every native call, turns a stored error into a managed
            // exception before a possibly invalid result is returned.
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static new OdRxClass desc() {
            // Returns the native class descriptor shared by all instances of this type. It is
            // static, so no instance pointer is passed.
            OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgXmlXAttribute_desc(), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override OdRxClass isA() {
            // If a subclass overrides isA, the explicit entry runs the native class's own isA
            // without virtual dispatch, so a base.isA() call from the override does not loop back
            // into the managed override. Otherwise the ordinary virtual entry is used.
            OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgXmlXAttribute_isASwigExplicitOdDgXmlXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgXmlXAttribute_isA(swigCPtr), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override OdRxObject queryX(OdRxClass protocolClass) {
            // Chooses the native entry in the same way as isA, with the protocol class passed as
            // its native pointer.
            OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgXmlXAttribute_queryXSwigExplicitOdDgXmlXAttribute(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgXmlXAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static new OdDgXmlXAttribute createObject() {
            // Creates the object through the native factory instead of the managed constructor. As
            // a result, SwigDirectorConnect is not called on this path.
            OdDgXmlXAttribute ret = Helpers.GetRXObject<OdDgXmlXAttribute>(TG_Db_GlobalsPINVOKE.OdDgXmlXAttribute_createObject(), true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The order matters. this(...) stores swigCPtr first, and the pending check stops a failed
        /// native creation before SwigDirectorConnect hands callbacks to a pointer that may be
        /// invalid. Only after the callbacks are connected is the instance passed to
        /// DelegateHolder.
        /// </summary>
        public OdDgXmlXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgXmlXAttribute(), true) {
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            DelegateHolder.OnHoldSwigDirectorDelegates<OdDgXmlXAttribute>(this);
            MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }

        public override uint getXAttrId() {
            // Example: in a subclass that overrides getXAttrId,
            // SwigDerivedClassHasMethod("getXAttrId", no parameter types) returns true and the
            // explicit entry is called. On a plain OdDgXmlXAttribute it returns false and the
            // ordinary entry is called.
            uint ret = SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDgXmlXAttribute_getXAttrIdSwigExplicitOdDgXmlXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgXmlXAttribute_getXAttrId(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override void setXAttrId(uint xAttrId) {
            if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5)) TG_Db_GlobalsPINVOKE.OdDgXmlXAttribute_setXAttrIdSwigExplicitOdDgXmlXAttribute(swigCPtr, xAttrId); else TG_Db_GlobalsPINVOKE.OdDgXmlXAttribute_setXAttrId(swigCPtr, xAttrId);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void readData(OdBinaryData data, OdDgDatabase pDb) {
            // The two readData overloads share a name. swigMethodTypes6, which lists the binary
            // data and the database, separates this overload from the one-argument form checked
            // with swigMethodTypes7.
            if (SwigDerivedClassHasMethod("readData", swigMethodTypes6)) TG_Db_GlobalsPINVOKE.OdDgXmlXAttribute_readDataSwigExplicitOdDgXmlXAttribute__SWIG_0(swigCPtr, OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb)); else TG_Db_GlobalsPINVOKE.OdDgXmlXAttribute_readData__SWIG_0(swigCPtr, OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void readData(OdBinaryData data) {
            // The buffer is passed as a raw handle taken from its HandleRef, matching what the
            // native readData entry expects.
            if (SwigDerivedClassHasMethod("readData", swigMethodTypes7)) TG_Db_GlobalsPINVOKE.OdDgXmlXAttribute_readDataSwigExplicitOdDgXmlXAttribute__SWIG_1(swigCPtr, OdBinaryData.getCPtr(data).Handle); else TG_Db_GlobalsPINVOKE.OdDgXmlXAttribute_readData__SWIG_1(swigCPtr, OdBinaryData.getCPtr(data).Handle);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void writeData(OdBinaryData data) {
            // writeData fills the given native buffer. Like readData, it passes the raw handle and
            // picks the explicit entry only when a subclass overrides it.
            if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8)) TG_Db_GlobalsPINVOKE.OdDgXmlXAttribute_writeDataSwigExplicitOdDgXmlXAttribute(swigCPtr, OdBinaryData.getCPtr(data).Handle); else TG_Db_GlobalsPINVOKE.OdDgXmlXAttribute_writeData(swigCPtr, OdBinaryData.getCPtr(data).Handle);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual string getXmlString() {
            // Returns the XML text held by the native object, converted to a managed string by the
            // P/Invoke marshaler.
            string ret = SwigDerivedClassHasMethod("getXmlString", swigMethodTypes9) ? TG_Db_GlobalsPINVOKE.OdDgXmlXAttribute_getXmlStringSwigExplicitOdDgXmlXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgXmlXAttribute_getXmlString(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool setXmlString(string xml) {
            // Passes the XML text to the native object and returns the native side's bool result
            // unchanged.
            bool ret = SwigDerivedClassHasMethod("setXmlString", swigMethodTypes10) ? TG_Db_GlobalsPINVOKE.OdDgXmlXAttribute_setXmlStringSwigExplicitOdDgXmlXAttribute(swigCPtr, xml) : TG_Db_GlobalsPINVOKE.OdDgXmlXAttribute_setXmlString(swigCPtr, xml);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        protected static new string getRealClassName(IntPtr ptr) {
            // Static query on a raw pointer, so it can be used before any managed wrapper exists
            // for that pointer.
            string ret = TG_Db_GlobalsPINVOKE.OdDgXmlXAttribute_getRealClassName(ptr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// For each of the eleven virtual methods, creates a delegate only when a subclass
        /// overrides it. Native code then gets all eleven slots in a fixed order that matches the
        /// delegate types, with null marking a method the native implementation should handle
        /// itself. copyFrom and getHandlerId are declared in a base class, but an override in a
        /// subclass is still connected here.
        /// </summary>
        private void SwigDirectorConnect() {
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDgXmlXAttribute_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDgXmlXAttribute_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDgXmlXAttribute_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDgXmlXAttribute_3(SwigDirectorMethodgetHandlerId);
            if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateOdDgXmlXAttribute_4(SwigDirectorMethodgetXAttrId);
            if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateOdDgXmlXAttribute_5(SwigDirectorMethodsetXAttrId);
            if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
                swigDelegate6 = new SwigDelegateOdDgXmlXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
            if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
                swigDelegate7 = new SwigDelegateOdDgXmlXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
            if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
                swigDelegate8 = new SwigDelegateOdDgXmlXAttribute_8(SwigDirectorMethodwriteData);
            if (SwigDerivedClassHasMethod("getXmlString", swigMethodTypes9))
                swigDelegate9 = new SwigDelegateOdDgXmlXAttribute_9(SwigDirectorMethodgetXmlString);
            if (SwigDerivedClassHasMethod("setXmlString", swigMethodTypes10))
                swigDelegate10 = new SwigDelegateOdDgXmlXAttribute_10(SwigDirectorMethodsetXmlString);
            TG_Db_GlobalsPINVOKE.OdDgXmlXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
        }

        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
            // GetMethod matches the exact parameter types in methodTypes across public and
            // non-public instance members, and returns the most-derived declaration for the
            // runtime type.
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            // Example: for class D : OdDgXmlXAttribute that overrides getXmlString, DeclaringType
            // is D and IsSubclassOf gives true. For a plain instance, DeclaringType is
            // OdDgXmlXAttribute, and a type is not a subclass of itself, so the result is false.
            // For copyFrom on a plain instance, DeclaringType is a base class, which also gives
            // false.
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgXmlXAttribute));
            return hasDerivedMethod;
        }

    /// <summary>
    /// These delegate signatures mirror the native callback slots. Each object travels as an
    /// IntPtr, and each delegate's number matches its swigMethodTypes array and its position in
    /// director_connect.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgXmlXAttribute_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgXmlXAttribute_1();
    public delegate void SwigDelegateOdDgXmlXAttribute_2(IntPtr pSource);
    public delegate uint SwigDelegateOdDgXmlXAttribute_3();
    public delegate uint SwigDelegateOdDgXmlXAttribute_4();
    public delegate void SwigDelegateOdDgXmlXAttribute_5(uint xAttrId);
    public delegate void SwigDelegateOdDgXmlXAttribute_6(IntPtr data, IntPtr pDb);
    public delegate void SwigDelegateOdDgXmlXAttribute_7(IntPtr data);
    public delegate void SwigDelegateOdDgXmlXAttribute_8(IntPtr data);
    /// <summary>
    /// Both the return value and the parameter of the XML callbacks are marshaled as
    /// null-terminated UTF-16 strings, matching the wide strings on the native side.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgXmlXAttribute_9();
    public delegate bool SwigDelegateOdDgXmlXAttribute_10([MarshalAs(UnmanagedType.LPWStr)] string xml);

      /// <summary>
      /// Called from native code. It wraps the incoming native pointer in a managed object, calls
      /// the virtual queryX (which reaches the override), and returns the result's raw pointer.
      /// </summary>
      private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
        OdRxObject result = queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false));
        return OdRxObject.getCPtr(result).Handle;
      }

      private IntPtr SwigDirectorMethodisA() {
        OdRxClass result = isA();
        return OdRxClass.getCPtr(result).Handle;
      }

      /// <summary>
      /// Managed exceptions must not unwind into native frames. Each catch turns the error into a
      /// native one through TG_Db_Globals, and any other exception is passed on as its ToString
      /// text.
      /// </summary>
      private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      }
      catch (OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      }
      catch (OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      }
      catch (OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      }
      catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
      }

      private uint SwigDirectorMethodgetHandlerId() {
        // Calls the virtual getHandlerId, so native code gets the subclass override's value.
        return getHandlerId();
      }

      private uint SwigDirectorMethodgetXAttrId() {
        return getXAttrId();
      }

      /// <summary>
      /// Forwards the id to the virtual setXAttrId and converts any exception into a native error,
      /// in the same way as the copyFrom callback.
      /// </summary>
      private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
      try {
        setXAttrId(xAttrId);
      }
      catch (OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      }
      catch (OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      }
      catch (OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      }
      catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
      }

      /// <summary>
      /// The native buffer is wrapped in a new OdBinaryData created with the ownership flag true,
      /// and the database pointer is wrapped through Helpers before the override runs.
      /// </summary>
      private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
      try {
        readData(new OdBinaryData(data, true), Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
      }
      catch (OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      }
      catch (OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      }
      catch (OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      }
      catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
      }

      /// <summary>
      /// One-argument readData callback. It wraps the buffer the same way as the two-argument form
      /// and converts errors the same way.
      /// </summary>
      private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
      try {
        readData(new OdBinaryData(data, true));
      }
      catch (OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      }
      catch (OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      }
      catch (OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      }
      catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
      }

      /// <summary>
      /// Callback that lets the subclass's writeData fill the native buffer. Its exceptions are
      /// converted just like those of the read callbacks.
      /// </summary>
      private void SwigDirectorMethodwriteData(IntPtr data) {
      try {
        writeData(new OdBinaryData(data, true));
      }
      catch (OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      }
      catch (OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      }
      catch (OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      }
      catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
      }

      [return: MarshalAs(UnmanagedType.LPWStr)]
      private string SwigDirectorMethodgetXmlString() {
        // Returns the override's XML string, which is marshaled back to native code as a wide
        // string.
        return getXmlString();
      }

      private bool SwigDirectorMethodsetXmlString([MarshalAs(UnmanagedType.LPWStr)] string xml) {
        // Passes the native XML string to the override and returns its success flag to the native
        // caller.
        return setXmlString(xml);
      }

    // Method type information for virtual methods
    private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
    /// <summary>
    /// Each array must list exactly the parameter types of its method, because GetMethod matches
    /// them exactly. For example, arrays 6 and 7 are what tell the two readData overloads apart.
    /// </summary>
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] {  };
    private static Type[] swigMethodTypes4 = new Type[] {  };
    private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
    private static Type[] swigMethodTypes6 = new Type[] { typeof(OdBinaryData), typeof(OdDgDatabase) };
    private static Type[] swigMethodTypes7 = new Type[] { typeof(OdBinaryData) };
    private static Type[] swigMethodTypes8 = new Type[] { typeof(OdBinaryData) };
    private static Type[] swigMethodTypes9 = new Type[] {  };
    private static Type[] swigMethodTypes10 = new Type[] { typeof(string) };
  }
}
