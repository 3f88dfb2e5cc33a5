/*
 * Wraps a native terrain graphics XAttribute and lets managed subclasses override its virtual
 * methods so that native code calls back into them. The parameterless constructor creates an owned
 * native object. SwigDirectorConnect then uses reflection to find which virtuals the runtime type
 * overrides, builds a delegate only for those, and hands all twelve slots to native code in a
 * fixed order. Each SwigDirectorMethod callback turns raw pointers into managed wrappers, calls
 * the virtual and turns the result back into a pointer. Managed-facing methods forward to native
 * entry points and rethrow any pending native exception afterwards.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db
{
    /// <summary>
    /// Keeps its own handle to the derived native pointer, while the base class receives the upcast
    /// pointer from the constructor.
    /// </summary>
    public class OdDgTerrainGraphicsSettingsXAttribute : OdDgXAttribute
    {
        /// <summary>
        /// Pointer to the native object typed as this class; the calls in this file use it rather
        /// than the base's upcast handle.
        /// </summary>
        private HandleRef swigCPtr;
        public const int kType = 1491861814;
        private object locker = new object();

        /// <summary>
        /// The same native object is given to the base in upcast form, while cPtr is kept here for
        /// this class's own entry points; ownership is decided once by cMemoryOwn for both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public OdDgTerrainGraphicsSettingsXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTerrainGraphicsSettingsXAttribute_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Returns a zero handle for null, so native calls receive a null pointer instead of this
        /// method throwing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgTerrainGraphicsSettingsXAttribute obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// When owning, this deletes the object through this class's native destructor and clears
        /// the inherited swigCMemOwn first. It then calls base.Dispose inside the same lock, so the
        /// base runs with the shared ownership flag already cleared.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdDgTerrainGraphicsSettingsXAttribute(swigCPtr);
                    }

                    // Reset so that a second Dispose skips the native delete and later native
                    // calls get a zero pointer.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }

                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Asks native code to cast pObj to this type, then wraps the returned pointer.
        /// </summary>
        public static OdDgTerrainGraphicsSettingsXAttribute cast(OdRxObject pObj)
        {
            OdDgTerrainGraphicsSettingsXAttribute ret = Helpers.GetRXObject<OdDgTerrainGraphicsSettingsXAttribute>(TG_Db_GlobalsPINVOKE.OdDgTerrainGraphicsSettingsXAttribute_cast(OdRxObject.getCPtr(pObj)), true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The new modifier hides the base static of the same name, so the descriptor returned
        /// depends on the type written at the call site, not on the object.
        /// </summary>
        public static new OdRxClass desc()
        {
            OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTerrainGraphicsSettingsXAttribute_desc(), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// A subclass override that calls base.isA() lands here. In that case this uses the
        /// explicit native implementation, because the ordinary virtual entry would dispatch back
        /// through the director to the managed override and recurse. Without an override, the
        /// ordinary virtual entry is used.
        /// </summary>
        public override OdRxClass isA()
        {
            OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTerrainGraphicsSettingsXAttribute_isASwigExplicitOdDgTerrainGraphicsSettingsXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTerrainGraphicsSettingsXAttribute_isA(swigCPtr), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Chooses between native entry points the same way isA does; protocolClass crosses to
        /// native code as its handle.
        /// </summary>
        public override OdRxObject queryX(OdRxClass protocolClass)
        {
            OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTerrainGraphicsSettingsXAttribute_queryXSwigExplicitOdDgTerrainGraphicsSettingsXAttribute(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTerrainGraphicsSettingsXAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Builds the object through the native factory and wraps the returned pointer, instead of
        /// going through the parameterless constructor.
        /// </summary>
        public static OdDgTerrainGraphicsSettingsXAttribute createObject()
        {
            OdDgTerrainGraphicsSettingsXAttribute ret = Helpers.GetRXObject<OdDgTerrainGraphicsSettingsXAttribute>(TG_Db_GlobalsPINVOKE.OdDgTerrainGraphicsSettingsXAttribute_createObject(), true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Overload that also takes a database; only the raw handle of the buffer is passed,
        /// alongside the database's HandleRef.
        /// </summary>
        public virtual void readData(OdBinaryData data, OdDgDatabase pDb)
        {
            TG_Db_GlobalsPINVOKE.OdDgTerrainGraphicsSettingsXAttribute_readData__SWIG_0(swigCPtr, OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void readData(OdBinaryData data)
        {
            TG_Db_GlobalsPINVOKE.OdDgTerrainGraphicsSettingsXAttribute_readData__SWIG_1(swigCPtr, OdBinaryData.getCPtr(data).Handle);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Serialises into the caller's buffer through native code; the buffer is passed by raw
        /// handle, as in readData.
        /// </summary>
        public override void writeData(OdBinaryData data)
        {
            TG_Db_GlobalsPINVOKE.OdDgTerrainGraphicsSettingsXAttribute_writeData(swigCPtr, OdBinaryData.getCPtr(data).Handle);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Native code returns an int that is cast to the enum. An int outside the enum's named
        /// members still converts without error.
        /// </summary>
        public virtual OdDgTerrainGraphicsSettingsXAttribute_OdDgTerrainGraphicsType getSettingsType()
        {
            OdDgTerrainGraphicsSettingsXAttribute_OdDgTerrainGraphicsType ret = (OdDgTerrainGraphicsSettingsXAttribute_OdDgTerrainGraphicsType)TG_Db_GlobalsPINVOKE.OdDgTerrainGraphicsSettingsXAttribute_getSettingsType(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The enum crosses to native code as its underlying int value.
        /// </summary>
        public virtual void setSettingsType(OdDgTerrainGraphicsSettingsXAttribute_OdDgTerrainGraphicsType uType)
        {
            TG_Db_GlobalsPINVOKE.OdDgTerrainGraphicsSettingsXAttribute_setSettingsType(swigCPtr, (int)uType);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Wraps the pointer returned by native code in a managed OdDgTerrainGraphicsSettings
        /// through Helpers.GetObject.
        /// </summary>
        public virtual OdDgTerrainGraphicsSettings getGraphicsFeatureSettings()
        {
            OdDgTerrainGraphicsSettings ret = Helpers.GetObject<OdDgTerrainGraphicsSettings>(TG_Db_GlobalsPINVOKE.OdDgTerrainGraphicsSettingsXAttribute_getGraphicsFeatureSettings(swigCPtr), true, false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static and takes a raw pointer, so it can name the native class of any object passed in.
        /// </summary>
        protected static string getRealClassName(IntPtr ptr)
        {
            string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainGraphicsSettingsXAttribute_getRealClassName(ptr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Order matters: the native object must exist and construction must have succeeded before
        /// SwigDirectorConnect passes swigCPtr and the delegates to native code. The wrapper is
        /// then passed to DelegateHolder.
        /// </summary>
        public OdDgTerrainGraphicsSettingsXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainGraphicsSettingsXAttribute(), true)
        {
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            DelegateHolder.OnHoldSwigDirectorDelegates(this);
            var transaction__ = MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }

        /// <summary>
        /// Each delegate type matches one native callback slot, numbered like the swigDelegate
        /// fields and the swigMethodTypes arrays. Objects cross as IntPtr, the settings type as
        /// int, and ids as uint.
        /// </summary>
        public delegate IntPtr SwigDelegateOdDgTerrainGraphicsSettingsXAttribute_0(IntPtr protocolClass);
        public delegate IntPtr SwigDelegateOdDgTerrainGraphicsSettingsXAttribute_1();
        public delegate void SwigDelegateOdDgTerrainGraphicsSettingsXAttribute_2(IntPtr pSource);
        public delegate uint SwigDelegateOdDgTerrainGraphicsSettingsXAttribute_3();
        public delegate uint SwigDelegateOdDgTerrainGraphicsSettingsXAttribute_4();
        public delegate void SwigDelegateOdDgTerrainGraphicsSettingsXAttribute_5(uint xAttrId);
        public delegate void SwigDelegateOdDgTerrainGraphicsSettingsXAttribute_6(IntPtr data, IntPtr pDb);
        public delegate void SwigDelegateOdDgTerrainGraphicsSettingsXAttribute_7(IntPtr data);
        public delegate void SwigDelegateOdDgTerrainGraphicsSettingsXAttribute_8(IntPtr data);
        public delegate int SwigDelegateOdDgTerrainGraphicsSettingsXAttribute_9();
        public delegate void SwigDelegateOdDgTerrainGraphicsSettingsXAttribute_10(int uType);
        public delegate IntPtr SwigDelegateOdDgTerrainGraphicsSettingsXAttribute_11();

        /// <summary>
        /// Callbacks handed to native code. A field stays null when the runtime type does not
        /// override the matching method.
        /// </summary>
        private SwigDelegateOdDgTerrainGraphicsSettingsXAttribute_0 swigDelegate0;
        private SwigDelegateOdDgTerrainGraphicsSettingsXAttribute_1 swigDelegate1;
        private SwigDelegateOdDgTerrainGraphicsSettingsXAttribute_2 swigDelegate2;
        private SwigDelegateOdDgTerrainGraphicsSettingsXAttribute_3 swigDelegate3;
        private SwigDelegateOdDgTerrainGraphicsSettingsXAttribute_4 swigDelegate4;
        private SwigDelegateOdDgTerrainGraphicsSettingsXAttribute_5 swigDelegate5;
        private SwigDelegateOdDgTerrainGraphicsSettingsXAttribute_6 swigDelegate6;
        private SwigDelegateOdDgTerrainGraphicsSettingsXAttribute_7 swigDelegate7;
        private SwigDelegateOdDgTerrainGraphicsSettingsXAttribute_8 swigDelegate8;
        private SwigDelegateOdDgTerrainGraphicsSettingsXAttribute_9 swigDelegate9;
        private SwigDelegateOdDgTerrainGraphicsSettingsXAttribute_10 swigDelegate10;
        private SwigDelegateOdDgTerrainGraphicsSettingsXAttribute_11 swigDelegate11;

        /// <summary>
        /// Example: a subclass that overrides only writeData gets swigDelegate8 set, while the
        /// other eleven fields stay null; native code receives all twelve either way.
        /// </summary>
        private void SwigDirectorConnect()
        {
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDgTerrainGraphicsSettingsXAttribute_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDgTerrainGraphicsSettingsXAttribute_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDgTerrainGraphicsSettingsXAttribute_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDgTerrainGraphicsSettingsXAttribute_3(SwigDirectorMethodgetHandlerId);
            if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateOdDgTerrainGraphicsSettingsXAttribute_4(SwigDirectorMethodgetXAttrId);
            if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateOdDgTerrainGraphicsSettingsXAttribute_5(SwigDirectorMethodsetXAttrId);
            // Both readData overloads share a name, so the parameter arrays swigMethodTypes6 and
            // swigMethodTypes7 decide which overload is checked.
            if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
                swigDelegate6 = new SwigDelegateOdDgTerrainGraphicsSettingsXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
            if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
                swigDelegate7 = new SwigDelegateOdDgTerrainGraphicsSettingsXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
            if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
                swigDelegate8 = new SwigDelegateOdDgTerrainGraphicsSettingsXAttribute_8(SwigDirectorMethodwriteData);

            if (SwigDerivedClassHasMethod("getSettingsType", swigMethodTypes9))
                swigDelegate9 = new SwigDelegateOdDgTerrainGraphicsSettingsXAttribute_9(SwigDirectorMethodgetSettingsType);
            if (SwigDerivedClassHasMethod("setSettingsType", swigMethodTypes10))
                swigDelegate10 = new SwigDelegateOdDgTerrainGraphicsSettingsXAttribute_10(SwigDirectorMethodsetSettingsType);
            if (SwigDerivedClassHasMethod("getGraphicsFeatureSettings", swigMethodTypes11))
                swigDelegate11 = new SwigDelegateOdDgTerrainGraphicsSettingsXAttribute_11(SwigDirectorMethodgetGraphicsFeatureSettings);

            // Arguments follow slot order 0 to 11. Reordering them would attach callbacks to the
            // wrong native virtuals.
            TG_Db_GlobalsPINVOKE.OdDgTerrainGraphicsSettingsXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
        }

        /// <summary>
        /// Looks up the public or non-public instance method with exactly these parameter types on
        /// the runtime type. It returns true only when that method is declared in a subclass. For a
        /// plain instance, the declaring type is this class itself, and IsSubclassOf is false for
        /// the same type.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes)
        {
            return (GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgTerrainGraphicsSettingsXAttribute)));
        }

        /// <summary>
        /// Wraps the incoming class pointer, calls the managed queryX and returns the result's raw
        /// handle to native code.
        /// </summary>
        private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass)
        {
            return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
        }

        private IntPtr SwigDirectorMethodisA()
        {
            return OdRxClass.getCPtr(isA()).Handle;
        }

        /// <summary>
        /// Void callbacks wrap the call in try/catch. OdError-family exceptions go to native code
        /// through throw_native_OdError, and any other exception goes as its ToString text, so a
        /// managed failure is reported to the native caller instead of escaping the callback.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(IntPtr pSource)
        {
            try
            {
                copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
            }
            catch (OdEdEmptyInput e)
            {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (OdEdOtherInput e)
            {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (OdError e)
            {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (global::System.Exception e)
            {
                TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Passes the managed result straight through; no conversion is needed for uint.
        /// </summary>
        private uint SwigDirectorMethodgetHandlerId()
        {
            return getHandlerId();
        }

        private uint SwigDirectorMethodgetXAttrId()
        {
            return getXAttrId();
        }

        /// <summary>
        /// Forwards the id to the managed setter, with the same exception translation as the other
        /// void callbacks.
        /// </summary>
        private void SwigDirectorMethodsetXAttrId(uint xAttrId)
        {
            try
            {
                setXAttrId(xAttrId);
            }
            catch (OdEdEmptyInput e)
            {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (OdEdOtherInput e)
            {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (OdError e)
            {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (global::System.Exception e)
            {
                TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Builds a fresh OdBinaryData wrapper over the native buffer and a database wrapper, then
        /// calls the two-argument managed overload.
        /// </summary>
        private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb)
        {
            try
            {
                readData(new OdBinaryData(data, true), Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
            }
            catch (OdEdEmptyInput e)
            {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (OdEdOtherInput e)
            {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (OdError e)
            {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (global::System.Exception e)
            {
                TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Calls the single-argument overload, so a subclass overriding only this one receives
        /// calls only from this slot.
        /// </summary>
        private void SwigDirectorMethodreadData__SWIG_1(IntPtr data)
        {
            try
            {
                readData(new OdBinaryData(data, true));
            }
            catch (OdEdEmptyInput e)
            {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (OdEdOtherInput e)
            {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (OdError e)
            {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (global::System.Exception e)
            {
                TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// The managed writeData fills the buffer that native code supplied, through a new wrapper
        /// over that pointer.
        /// </summary>
        private void SwigDirectorMethodwriteData(IntPtr data)
        {
            try
            {
                writeData(new OdBinaryData(data, true));
            }
            catch (OdEdEmptyInput e)
            {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (OdEdOtherInput e)
            {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (OdError e)
            {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (global::System.Exception e)
            {
                TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Converts the managed enum result to the int the native slot expects.
        /// </summary>
        private int SwigDirectorMethodgetSettingsType()
        {
            return (int)getSettingsType();
        }

        /// <summary>
        /// Casts the native int back to the enum before calling the managed setter. Values without
        /// a named member pass through unchanged.
        /// </summary>
        private void SwigDirectorMethodsetSettingsType(int uType)
        {
            try
            {
                setSettingsType((OdDgTerrainGraphicsSettingsXAttribute_OdDgTerrainGraphicsType)uType);
            }
            catch (OdEdEmptyInput e)
            {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (OdEdOtherInput e)
            {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (OdError e)
            {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (global::System.Exception e)
            {
                TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// If the managed method returns null, getCPtr yields a zero handle, so native code
        /// receives a null pointer.
        /// </summary>
        private IntPtr SwigDirectorMethodgetGraphicsFeatureSettings()
        {
            return OdDgTerrainGraphicsSettings.getCPtr(getGraphicsFeatureSettings()).Handle;
        }

        /// <summary>
        /// Parameter lists for the reflection lookup. Index n pairs with delegate n, and an empty
        /// array matches only the parameterless overload.
        /// </summary>
        private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
        private static Type[] swigMethodTypes1 = new Type[] {  };
        private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
        private static Type[] swigMethodTypes3 = new Type[] {  };
        private static Type[] swigMethodTypes4 = new Type[] {  };
        private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
        private static Type[] swigMethodTypes6 = new Type[] { typeof(OdBinaryData), typeof(OdDgDatabase) };
        private static Type[] swigMethodTypes7 = new Type[] { typeof(OdBinaryData) };
        private static Type[] swigMethodTypes8 = new Type[] { typeof(OdBinaryData) };
        private static Type[] swigMethodTypes9 = new Type[] {  };
        private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDgTerrainGraphicsSettingsXAttribute_OdDgTerrainGraphicsType) };
        private static Type[] swigMethodTypes11 = new Type[] {  };
    }
}
