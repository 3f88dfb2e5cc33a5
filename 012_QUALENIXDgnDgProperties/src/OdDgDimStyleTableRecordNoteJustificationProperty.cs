/*
 * Wraps a native property object as an OdRxProperty whose creation, value reads and writes, and
 * deletion are all forwarded through DgProperties_GlobalsPINVOKE. After each native call, the code
 * checks SWIGPendingException and rethrows, so a native failure surfaces as a managed exception on
 * the calling thread. The parameterless constructor creates an owned native object and then
 * registers director callbacks. Through these, native code can call queryX, isA, copyFrom or
 * isReadOnly when a derived managed class overrides them. Dispose deletes the native object only
 * if this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties
{
    using QUALENIX.Kernel.TD_RootIntegrated;
    using System;
    using System.Runtime.InteropServices;

    public class OdDgDimStyleTableRecordNoteJustificationProperty : OdRxProperty
    {
        /// <summary>
        /// Holds this class's own native pointer, while the base class receives the upcast pointer.
        /// It is reset to zero on dispose.
        /// </summary>
        private HandleRef swigCPtr;
        private object locker = new object();

        /// <summary>
        /// Wraps an existing native object, and cMemoryOwn decides whether Dispose deletes it. The
        /// base gets the pointer returned by the SWIGUpcast call, while this class keeps cPtr as
        /// given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgDimStyleTableRecordNoteJustificationProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteJustificationProperty_SWIGUpcast(cPtr), cMemoryOwn)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// For null this returns a zero handle, so a null wrapper reaches native code as a null
        /// pointer instead of throwing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgDimStyleTableRecordNoteJustificationProperty obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing)
        {
            lock (this)
            {
                if (this.swigCPtr.Handle != IntPtr.Zero)
                {
                    if (this.swigCMemOwn)
                    {
                        // The ownership flag is cleared before the native delete, so a later
                        // Dispose on this wrapper cannot delete the same object again.
                        this.swigCMemOwn = false;
                        DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordNoteJustificationProperty(this.swigCPtr);
                    }
                    // With the handle zeroed, repeated calls skip the whole block, but
                    // base.Dispose still runs every time.
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Asks native code to build a member attached to owner and wraps the returned pointer. The
        /// pending-exception check runs after wrapping, so a native failure throws here instead of
        /// returning a result.
        /// </summary>
        public static OdRxMember createObject(OdRxClass owner)
        {
            OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteJustificationProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Native code reads the property of pO into value, and its integer status is cast to
        /// OdResult for the caller.
        /// </summary>
        public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value)
        {
            OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteJustificationProperty_SubGetValue(this.swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Takes the same route as SubGetValue, but writes value into pO.
        /// </summary>
        public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value)
        {
            OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteJustificationProperty_SubSetValue(this.swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The pending-exception check comes before anything else, so no callbacks are wired to a
        /// native object that failed to build. The delegates are then created and connected, and
        /// DelegateHolder is handed this instance.
        /// </summary>
        public OdDgDimStyleTableRecordNoteJustificationProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordNoteJustificationProperty(), true)
        {
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            DelegateHolder.OnHoldSwigDirectorDelegates(this);
            MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }

        /// <summary>
        /// Creates a delegate only for each virtual that a derived class overrides, and passes all
        /// four, nulls included, to director_connect in slot order 0 to 3. For example, a subclass
        /// overriding only isA sends null, delegate, null, null.
        /// </summary>
        private void SwigDirectorConnect()
        {
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordNoteJustificationProperty_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordNoteJustificationProperty_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordNoteJustificationProperty_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordNoteJustificationProperty_3(SwigDirectorMethodisReadOnly);
            DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteJustificationProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
        }

        /// <summary>
        /// Finds an instance method, public or not, whose parameter types match exactly. It returns
        /// true only when the declaring type is a strict subclass of this class, so a plain
        /// instance always gets false.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes)
        {
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordNoteJustificationProperty));
            return hasDerivedMethod;
        }

        public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordNoteJustificationProperty_0(global::System.IntPtr protocolClass);
        public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordNoteJustificationProperty_1();
        public delegate void SwigDelegateOdDgDimStyleTableRecordNoteJustificationProperty_2(global::System.IntPtr pSource);
        public delegate bool SwigDelegateOdDgDimStyleTableRecordNoteJustificationProperty_3(global::System.IntPtr pO);
        /// <summary>
        /// The delegates are kept in fields so that each one stays referenced by this object while
        /// native code calls it through a function pointer.
        /// </summary>
        private SwigDelegateOdDgDimStyleTableRecordNoteJustificationProperty_0 swigDelegate0;
        private SwigDelegateOdDgDimStyleTableRecordNoteJustificationProperty_1 swigDelegate1;
        private SwigDelegateOdDgDimStyleTableRecordNoteJustificationProperty_2 swigDelegate2;
        private SwigDelegateOdDgDimStyleTableRecordNoteJustificationProperty_3 swigDelegate3;

        /// <summary>
        /// Native-to-managed callback that wraps protocolClass without ownership, calls the managed
        /// queryX and returns the raw native pointer of the result.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass)
        {
            return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
        }

        /// <summary>
        /// Returns the native pointer of the class that the managed isA reports.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodisA()
        {
            return OdRxClass.getCPtr(this.isA()).Handle;
        }

        /// <summary>
        /// Wraps pSource without ownership and calls the managed copyFrom. Every exception is
        /// caught and turned into a native error, the OdError kinds through throw_native_OdError
        /// and anything else as its ToString text, so no managed exception unwinds into the native
        /// caller.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource)
        {
            try
            {
                    this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
            }
            catch (OdEdEmptyInput e)
            {
            DgProperties_Globals.throw_native_OdError(e);
            }
            catch (OdEdOtherInput e)
            {
            DgProperties_Globals.throw_native_OdError(e);
            }
            catch (OdError e)
            {
            DgProperties_Globals.throw_native_OdError(e);
            }
            catch (global::System.Exception e)
            {
                DgProperties_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Calls isReadOnly through the OdRxPropertyBase type on pO, which is wrapped without
        /// ownership, and hands the bool straight back to native code.
        /// </summary>
        private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO)
        {
            return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
        }

        /// <summary>
        /// These are the exact parameter lists SwigDerivedClassHasMethod matches against: OdRxClass
        /// for queryX, none for isA, and OdRxObject for copyFrom and isReadOnly. An override with
        /// any other signature is not detected.
        /// </summary>
        private static readonly global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass), };
        private static readonly global::System.Type[] swigMethodTypes1 = new global::System.Type[] { };
        private static readonly global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject), };
        private static readonly global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject), };
    }
}
