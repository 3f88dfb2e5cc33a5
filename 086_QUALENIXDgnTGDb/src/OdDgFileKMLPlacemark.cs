/*
 * Wraps a native KML placemark object that carries a file name, on top of the placemark source
 * base class. Every call goes through P/Invoke entry points and then rethrows any exception the
 * native side left pending. A managed subclass can override placemark methods. Each override is
 * found by reflection and handed to native code as a delegate, so native calls come back into
 * managed code through the private trampoline methods. Disposal releases the native object only
 * when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db
{

    using QUALENIX.Kernel.TD_RootIntegrated;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Managed proxy for one native object. The base class receives the upcast pointer, while this
    /// class keeps the raw pointer for its own native calls.
    /// </summary>
    public class OdDgFileKMLPlacemark : OdDgKMLPlacemarkSource
    {
        /// <summary>
        /// Raw pointer to the native object, held in a HandleRef with this wrapper so the wrapper
        /// is not collected during a native call that uses it. Dispose sets it to IntPtr.Zero once
        /// the object is released.
        /// </summary>
        private HandleRef swigCPtr;

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public
		OdDgFileKMLPlacemark(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgFileKMLPlacemark_SWIGUpcast(cPtr), cMemoryOwn)
        {
            // Keeps the unconverted pointer, because the calls specific to this class expect the
            // pointer type of this class, not the base class.
            swigCPtr = new HandleRef(this, cPtr);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgFileKMLPlacemark obj)
        {
            // A null wrapper maps to a zero handle, so callers can pass null through to native
            // functions without a separate check.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing)
        {
            // Locks so that two threads disposing the same wrapper cannot both reach the native
            // delete.
            lock (this)
            {
                // A zero handle means the object is already released, so a second Dispose skips
                // straight to the base class.
                if(swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        // Clears ownership before the native delete, so a repeated or nested
                        // Dispose cannot free the same native object twice.
                        swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdDgFileKMLPlacemark(swigCPtr);
                    }
                    // Zeroes the handle even when the object was borrowed and not owned, so this
                    // wrapper never touches the native object again.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // The base class runs its own cleanup inside the same lock, after this class has
                // dropped its pointer.
                base.Dispose(disposing);
            }
        }
        public static new OdDgFileKMLPlacemark cast(OdRxObject pObj)
        {
            // Asks native code to convert the generic object to this type and wraps the pointer it
            // returns. The first flag passed here is true, while desc, isA and queryX pass false;
            // that difference must be kept when editing these calls.
            OdDgFileKMLPlacemark ret = Helpers.GetRXObject<OdDgFileKMLPlacemark>(TG_Db_GlobalsPINVOKE.OdDgFileKMLPlacemark_cast(OdRxObject.getCPtr(pObj)), true, true);
            // Native code cannot throw across the P/Invoke boundary. It records the error instead,
            // and this check rethrows it in managed code before the result is used. Every native
            // call in this class follows the same pattern.
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static new OdRxClass desc()
        {
            // Returns the runtime class descriptor of this type, unlike isA, which reports the
            // class of the instance.
            OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgFileKMLPlacemark_desc(), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override OdRxClass isA()
        {
            // When a managed subclass overrides isA, the explicit native entry point is called.
            // Otherwise the plain entry point is used. The choice rests on
            // SwigDerivedClassHasMethod with the empty parameter list in swigMethodTypes1.
            OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgFileKMLPlacemark_isASwigExplicitOdDgFileKMLPlacemark(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgFileKMLPlacemark_isA(swigCPtr)), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override OdRxObject queryX(OdRxClass protocolClass)
        {
            // Uses the same choice of entry point as isA, keyed on a subclass override of
            // queryX(OdRxClass). The protocol class is passed as its native handle.
            OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgFileKMLPlacemark_queryXSwigExplicitOdDgFileKMLPlacemark(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgFileKMLPlacemark_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static OdDgFileKMLPlacemark createObject()
        {
            // Creates a new native instance and wraps it through the same helper as cast, with the
            // same flags.
            OdDgFileKMLPlacemark ret = Helpers.GetRXObject<OdDgFileKMLPlacemark>(TG_Db_GlobalsPINVOKE.OdDgFileKMLPlacemark_createObject(), true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }


        public virtual string getFilename()
        {
            // The native file name string is marshalled into a managed string.
            string ret = TG_Db_GlobalsPINVOKE.OdDgFileKMLPlacemark_getFilename(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void setFilename(string strFileName)
        {
            // Passes the file name to native code. Managed subclasses that override this method
            // are reached from native code through SwigDirectorMethodsetFilename.
            TG_Db_GlobalsPINVOKE.OdDgFileKMLPlacemark_setFilename(swigCPtr, strFileName);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }


        protected static new string getRealClassName(System.IntPtr ptr)
        {
            // Works on a raw pointer with no wrapper, so it can report the native class name
            // before any managed wrapper exists.
            string ret = TG_Db_GlobalsPINVOKE.OdDgFileKMLPlacemark_getRealClassName(ptr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Builds one delegate for each method that a managed subclass overrides. Slots for methods
        /// that are not overridden stay null. All fourteen slots are then registered with native
        /// code in a fixed order, and that order must match the delegate numbering and the
        /// swigMethodTypes arrays.
        /// </summary>
        private void SwigDirectorConnect()
        {
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDgFileKMLPlacemark_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDgFileKMLPlacemark_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDgFileKMLPlacemark_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDgFileKMLPlacemark_3(SwigDirectorMethodgetType);
            if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateOdDgFileKMLPlacemark_4(SwigDirectorMethodgetName);
            if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateOdDgFileKMLPlacemark_5(SwigDirectorMethodsetName);
            if (SwigDerivedClassHasMethod("getLongitude", swigMethodTypes6))
                swigDelegate6 = new SwigDelegateOdDgFileKMLPlacemark_6(SwigDirectorMethodgetLongitude);
            if (SwigDerivedClassHasMethod("setLongitude", swigMethodTypes7))
                swigDelegate7 = new SwigDelegateOdDgFileKMLPlacemark_7(SwigDirectorMethodsetLongitude);
            if (SwigDerivedClassHasMethod("getLatitude", swigMethodTypes8))
                swigDelegate8 = new SwigDelegateOdDgFileKMLPlacemark_8(SwigDirectorMethodgetLatitude);
            if (SwigDerivedClassHasMethod("setLatitude", swigMethodTypes9))
                swigDelegate9 = new SwigDelegateOdDgFileKMLPlacemark_9(SwigDirectorMethodsetLatitude);
            if (SwigDerivedClassHasMethod("getElevation", swigMethodTypes10))
                swigDelegate10 = new SwigDelegateOdDgFileKMLPlacemark_10(SwigDirectorMethodgetElevation);
            if (SwigDerivedClassHasMethod("setElevation", swigMethodTypes11))
                swigDelegate11 = new SwigDelegateOdDgFileKMLPlacemark_11(SwigDirectorMethodsetElevation);
            if (SwigDerivedClassHasMethod("getFilename", swigMethodTypes12))
                swigDelegate12 = new SwigDelegateOdDgFileKMLPlacemark_12(SwigDirectorMethodgetFilename);
            if (SwigDerivedClassHasMethod("setFilename", swigMethodTypes13))
                swigDelegate13 = new SwigDelegateOdDgFileKMLPlacemark_13(SwigDirectorMethodsetFilename);
            // The delegates are kept in instance fields so the garbage collector does not reclaim
            // them while native code still holds function pointers to them.
            TG_Db_GlobalsPINVOKE.OdDgFileKMLPlacemark_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13);
        }

        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
            // Looks up the method by name and exact parameter types, public or not, among instance
            // members. An overload with other parameter types does not count as an override.
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            // True only when the declaring type is a strict subclass. For example, a subclass that
            // overrides getFilename gives true, while a method declared by this class or by a base
            // class gives false.
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgFileKMLPlacemark));
            return hasDerivedMethod;
        }

        private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
            // Native callback: wraps the incoming class pointer without taking ownership, calls
            // the managed override and returns the raw handle of the result.
            return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
        }

        private IntPtr SwigDirectorMethodisA() {
            return OdRxClass.getCPtr(isA()).Handle;
        }

        /// <summary>
        /// Setter and copy callbacks must not let a managed exception escape into the native
        /// caller. OdError-derived exceptions are rethrown natively as errors, and any other
        /// exception is sent as its ToString text.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
            try {
              copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
            } catch (OdEdEmptyInput e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (OdEdOtherInput e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (OdError e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        private int SwigDirectorMethodgetType() {
            // The managed return value is converted to its integer value, which is what the native
            // callback signature carries.
            return (int)getType();
        }

        /// <summary>
        /// Strings cross the boundary as null-terminated UTF-16 wide strings, both here and in the
        /// other name and file name callbacks.
        /// </summary>
        [return: MarshalAs(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetName() {
            return getName();
        }

        /// <summary>
        /// Native callback for setName, with the same exception translation as copyFrom.
        /// </summary>
        private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
            try {
              setName(strName);
            } catch (OdEdEmptyInput e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (OdEdOtherInput e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (OdError e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Getter callbacks return the value of the managed override directly, with no exception
        /// translation.
        /// </summary>
        private double SwigDirectorMethodgetLongitude() {
            return getLongitude();
        }

        /// <summary>
        /// The longitude, latitude and elevation setters share the same exception translation, so
        /// all three report errors to native code in the same way.
        /// </summary>
        private void SwigDirectorMethodsetLongitude(double dLongitude) {
            try {
              setLongitude(dLongitude);
            } catch (OdEdEmptyInput e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (OdEdOtherInput e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (OdError e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        private double SwigDirectorMethodgetLatitude() {
            return getLatitude();
        }

        private void SwigDirectorMethodsetLatitude(double dLatitude) {
            try {
              setLatitude(dLatitude);
            } catch (OdEdEmptyInput e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (OdEdOtherInput e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (OdError e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        private double SwigDirectorMethodgetElevation() {
            return getElevation();
        }

        private void SwigDirectorMethodsetElevation(double dElevation) {
            try {
              setElevation(dElevation);
            } catch (OdEdEmptyInput e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (OdEdOtherInput e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (OdError e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        [return: MarshalAs(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetFilename() {
            return getFilename();
        }

        /// <summary>
        /// Native callback for setFilename. It calls the managed override and converts any
        /// exception it throws into a native error.
        /// </summary>
        private void SwigDirectorMethodsetFilename([MarshalAs(UnmanagedType.LPWStr)] string strFileName) {
            try {
              setFilename(strFileName);
            } catch (OdEdEmptyInput e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (OdEdOtherInput e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (OdError e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }


        /// <summary>
        /// The delegate types match the native callback signatures. The number in each name is the
        /// slot index used by SwigDirectorConnect, by the fields and by the parameter type arrays.
        /// </summary>
        public delegate IntPtr SwigDelegateOdDgFileKMLPlacemark_0(IntPtr protocolClass);
        public delegate IntPtr SwigDelegateOdDgFileKMLPlacemark_1();
        public delegate void SwigDelegateOdDgFileKMLPlacemark_2(IntPtr pSource);
        public delegate int SwigDelegateOdDgFileKMLPlacemark_3();
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgFileKMLPlacemark_4();
        public delegate void SwigDelegateOdDgFileKMLPlacemark_5([MarshalAs(UnmanagedType.LPWStr)] string strName);
        public delegate double SwigDelegateOdDgFileKMLPlacemark_6();
        public delegate void SwigDelegateOdDgFileKMLPlacemark_7(double dLongitude);
        public delegate double SwigDelegateOdDgFileKMLPlacemark_8();
        public delegate void SwigDelegateOdDgFileKMLPlacemark_9(double dLatitude);
        public delegate double SwigDelegateOdDgFileKMLPlacemark_10();
        public delegate void SwigDelegateOdDgFileKMLPlacemark_11(double dElevation);
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgFileKMLPlacemark_12();
        public delegate void SwigDelegateOdDgFileKMLPlacemark_13([MarshalAs(UnmanagedType.LPWStr)] string strFileName);

        private SwigDelegateOdDgFileKMLPlacemark_0 swigDelegate0;
        private SwigDelegateOdDgFileKMLPlacemark_1 swigDelegate1;
        private SwigDelegateOdDgFileKMLPlacemark_2 swigDelegate2;
        private SwigDelegateOdDgFileKMLPlacemark_3 swigDelegate3;
        private SwigDelegateOdDgFileKMLPlacemark_4 swigDelegate4;
        private SwigDelegateOdDgFileKMLPlacemark_5 swigDelegate5;
        private SwigDelegateOdDgFileKMLPlacemark_6 swigDelegate6;
        private SwigDelegateOdDgFileKMLPlacemark_7 swigDelegate7;
        private SwigDelegateOdDgFileKMLPlacemark_8 swigDelegate8;
        private SwigDelegateOdDgFileKMLPlacemark_9 swigDelegate9;
        private SwigDelegateOdDgFileKMLPlacemark_10 swigDelegate10;
        private SwigDelegateOdDgFileKMLPlacemark_11 swigDelegate11;
        private SwigDelegateOdDgFileKMLPlacemark_12 swigDelegate12;
        private SwigDelegateOdDgFileKMLPlacemark_13 swigDelegate13;

        /// <summary>
        /// Parameter lists for the reflection lookup, one per slot. For example, slot 0 means
        /// queryX with one OdRxClass parameter, and slot 13 means setFilename with one string.
        /// </summary>
        private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
        private static Type[] swigMethodTypes1 = new Type[] {  };
        private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
        private static Type[] swigMethodTypes3 = new Type[] {  };
        private static Type[] swigMethodTypes4 = new Type[] {  };
        private static Type[] swigMethodTypes5 = new Type[] { typeof(string) };
        private static Type[] swigMethodTypes6 = new Type[] {  };
        private static Type[] swigMethodTypes7 = new Type[] { typeof(double) };
        private static Type[] swigMethodTypes8 = new Type[] {  };
        private static Type[] swigMethodTypes9 = new Type[] { typeof(double) };
        private static Type[] swigMethodTypes10 = new Type[] {  };
        private static Type[] swigMethodTypes11 = new Type[] { typeof(double) };
        private static Type[] swigMethodTypes12 = new Type[] {  };
        private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
        private object locker = new object ();
    }
}
