/*
 * Wraps a native property object as an OdRxProperty, with every operation, from creation through
 * value reads and writes to deletion, forwarded through DgProperties_GlobalsPINVOKE. A check of
 * SWIGPendingException follows each native call and rethrows any error the native side recorded.
 * The parameterless constructor owns a freshly created native object and connects director
 * callbacks, letting native code call managed overrides of queryX, isA, copyFrom and isReadOnly.
 * Dispose frees the native object only when this wrapper owns it, and it leaves the handle zeroed
 * either way.
 */
namespace QUALENIX.Dgn.DgProperties
{
    using QUALENIX.Kernel.TD_RootIntegrated;
    using System;
    using System.Runtime.InteropServices;

    public class OdDgDimStyleTableRecordNoteLeftAttachmentAlignmentProperty : OdRxProperty
    {
        /// <summary>
        /// Holds the native pointer for this class itself, while the base keeps the upcast one. It
        /// is reset to zero in Dispose.
        /// </summary>
        private HandleRef swigCPtr;
        private object locker = new object();

        /// <summary>
        /// Wraps a given native pointer, and cMemoryOwn controls whether Dispose deletes it. The
        /// base class receives the pointer from the SWIGUpcast call, while this class records cPtr
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgDimStyleTableRecordNoteLeftAttachmentAlignmentProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteLeftAttachmentAlignmentProperty_SWIGUpcast(cPtr), cMemoryOwn)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Null maps to a zero handle, so a missing wrapper is passed to native code as a null
        /// pointer without an exception here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgDimStyleTableRecordNoteLeftAttachmentAlignmentProperty obj)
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
                        // Clearing ownership before the native delete ensures that a repeated
                        // Dispose on this wrapper never deletes the same native object twice.
                        this.swigCMemOwn = false;
                        DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordNoteLeftAttachmentAlignmentProperty(this.swigCPtr);
                    }
                    // A zero handle makes later calls bypass this block, although base.Dispose is
                    // called every time.
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Has native code create a member for owner and wraps the pointer it returns. Because the
        /// pending-exception check comes after wrapping, a native failure throws instead of
        /// returning a result.
        /// </summary>
        public static OdRxMember createObject(OdRxClass owner)
        {
            OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteLeftAttachmentAlignmentProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Native code fills value with the property of pO, and the returned integer status is cast
        /// to OdResult.
        /// </summary>
        public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value)
        {
            OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteLeftAttachmentAlignmentProperty_SubGetValue(this.swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Mirrors SubGetValue, but the native call writes value into pO instead of reading from
        /// it.
        /// </summary>
        public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value)
        {
            OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteLeftAttachmentAlignmentProperty_SubSetValue(this.swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The pending-exception check must run first so that callbacks are never connected to a
        /// native object whose construction failed. Only then are the delegates connected and this
        /// instance passed to DelegateHolder.
        /// </summary>
        public OdDgDimStyleTableRecordNoteLeftAttachmentAlignmentProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordNoteLeftAttachmentAlignmentProperty(), true)
        {
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            DelegateHolder.OnHoldSwigDirectorDelegates(this);
            MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }

        /// <summary>
        /// Builds a delegate only where a derived class overrides the virtual, then sends all four
        /// slots, unset ones as null, to director_connect in order 0 to 3. For example, overriding
        /// queryX and isReadOnly sends delegate, null, null, delegate.
        /// </summary>
        private void SwigDirectorConnect()
        {
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordNoteLeftAttachmentAlignmentProperty_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordNoteLeftAttachmentAlignmentProperty_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordNoteLeftAttachmentAlignmentProperty_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordNoteLeftAttachmentAlignmentProperty_3(SwigDirectorMethodisReadOnly);
            DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteLeftAttachmentAlignmentProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
        }

        /// <summary>
        /// Looks up a public or non-public instance method by name with exactly these parameter
        /// types. It returns true only when that method is declared in a strict subclass, so an
        /// instance of this class itself always yields false.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes)
        {
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordNoteLeftAttachmentAlignmentProperty));
            return hasDerivedMethod;
        }

        public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordNoteLeftAttachmentAlignmentProperty_0(global::System.IntPtr protocolClass);
        public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordNoteLeftAttachmentAlignmentProperty_1();
        public delegate void SwigDelegateOdDgDimStyleTableRecordNoteLeftAttachmentAlignmentProperty_2(global::System.IntPtr pSource);
        public delegate bool SwigDelegateOdDgDimStyleTableRecordNoteLeftAttachmentAlignmentProperty_3(global::System.IntPtr pO);
        /// <summary>
        /// Storing the delegates as fields keeps each one referenced by this object while native
        /// code holds a function pointer to it.
        /// </summary>
        private SwigDelegateOdDgDimStyleTableRecordNoteLeftAttachmentAlignmentProperty_0 swigDelegate0;
        private SwigDelegateOdDgDimStyleTableRecordNoteLeftAttachmentAlignmentProperty_1 swigDelegate1;
        private SwigDelegateOdDgDimStyleTableRecordNoteLeftAttachmentAlignmentProperty_2 swigDelegate2;
        private SwigDelegateOdDgDimStyleTableRecordNoteLeftAttachmentAlignmentProperty_3 swigDelegate3;

        /// <summary>
        /// Native code calls in here: protocolClass is wrapped without ownership, the managed
        /// queryX runs, and the raw native pointer of its result is returned.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass)
        {
            return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
        }

        /// <summary>
        /// Hands native code the pointer behind the OdRxClass returned by the managed isA.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodisA()
        {
            return OdRxClass.getCPtr(this.isA()).Handle;
        }

        /// <summary>
        /// Wraps pSource without ownership and runs the managed copyFrom. All exceptions stop here:
        /// OdError kinds are rethrown natively through throw_native_OdError, and any other
        /// exception through throw_native_exception_string with its ToString text. As a result, no
        /// managed exception crosses into the native caller.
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
        /// Wraps pO without ownership, calls isReadOnly through the OdRxPropertyBase type and
        /// returns the resulting bool to native code.
        /// </summary>
        private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO)
        {
            return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
        }

        /// <summary>
        /// These are the exact signatures that SwigDerivedClassHasMethod looks up: OdRxClass for
        /// queryX, an empty list for isA, and OdRxObject for both copyFrom and isReadOnly. An
        /// override whose parameters differ in any way is not treated as overriding.
        /// </summary>
        private static readonly global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass), };
        private static readonly global::System.Type[] swigMethodTypes1 = new global::System.Type[] { };
        private static readonly global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject), };
        private static readonly global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject), };
    }
}
