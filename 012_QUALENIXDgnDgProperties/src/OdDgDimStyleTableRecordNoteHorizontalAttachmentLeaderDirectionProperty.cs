/*
 * Exposes a native property object, for the note inline leader flag of a dimension style record,
 * to managed code as an OdRxProperty. Each managed call forwards its arguments as native handles,
 * and a pending native exception is rethrown after each one. The parameterless constructor creates
 * the native object and registers callbacks for queryX, isA, copyFrom and isReadOnly, so a managed
 * subclass that overrides them is called from native code. Dispose releases the native object if
 * this wrapper owns it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties
{
    public class OdDgDimStyleTableRecordNoteHorizontalAttachmentLeaderDirectionProperty : OdRxProperty
    {
        private HandleRef swigCPtr;
        private SwigDelegateOdDgDimStyleTableRecordNoteHorizontalAttachmentLeaderDirectionProperty_0 swigDelegate0;
        private SwigDelegateOdDgDimStyleTableRecordNoteHorizontalAttachmentLeaderDirectionProperty_1 swigDelegate1;
        private SwigDelegateOdDgDimStyleTableRecordNoteHorizontalAttachmentLeaderDirectionProperty_2 swigDelegate2;
        private SwigDelegateOdDgDimStyleTableRecordNoteHorizontalAttachmentLeaderDirectionProperty_3 swigDelegate3;
        private object locker = new object();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public OdDgDimStyleTableRecordNoteHorizontalAttachmentLeaderDirectionProperty(IntPtr cPtr, bool cMemoryOwn)
            : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteHorizontalAttachmentLeaderDirectionProperty_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgDimStyleTableRecordNoteHorizontalAttachmentLeaderDirectionProperty obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing)
        {
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordNoteHorizontalAttachmentLeaderDirectionProperty(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        public static OdRxMember createObject(OdRxClass owner)
        {
            OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteHorizontalAttachmentLeaderDirectionProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value)
        {
            OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteHorizontalAttachmentLeaderDirectionProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value)
        {
            OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteHorizontalAttachmentLeaderDirectionProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public OdDgDimStyleTableRecordNoteHorizontalAttachmentLeaderDirectionProperty()
            : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordNoteHorizontalAttachmentLeaderDirectionProperty(), true)
        {
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimStyleTableRecordNoteHorizontalAttachmentLeaderDirectionProperty>(this);
            MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }

        private void SwigDirectorConnect()
        {
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordNoteHorizontalAttachmentLeaderDirectionProperty_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordNoteHorizontalAttachmentLeaderDirectionProperty_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordNoteHorizontalAttachmentLeaderDirectionProperty_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordNoteHorizontalAttachmentLeaderDirectionProperty_3(SwigDirectorMethodisReadOnly);
            DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteHorizontalAttachmentLeaderDirectionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
        }

        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes)
        {
            MethodInfo methodInfo = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
            return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordNoteHorizontalAttachmentLeaderDirectionProperty));
        }

        private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass)
        {
            return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
        }

        private IntPtr SwigDirectorMethodisA()
        {
            return OdRxClass.getCPtr(isA()).Handle;
        }

        private void SwigDirectorMethodcopyFrom(IntPtr pSource)
        {
            try
            {
                copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
            }
            catch (OdEdEmptyInput ex)
            {
                DgProperties_Globals.throw_native_OdError(ex);
            }
            catch (OdEdOtherInput ex)
            {
                DgProperties_Globals.throw_native_OdError(ex);
            }
            catch (OdError ex)
            {
                DgProperties_Globals.throw_native_OdError(ex);
            }
            catch (Exception ex)
            {
                DgProperties_Globals.throw_native_exception_string(ex.ToString());
            }
        }

        private bool SwigDirectorMethodisReadOnly(IntPtr pO)
        {
            return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
        }

        private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
        private static Type[] swigMethodTypes1 = new Type[] { };
        private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
        private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

        public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordNoteHorizontalAttachmentLeaderDirectionProperty_0(IntPtr protocolClass);
        public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordNoteHorizontalAttachmentLeaderDirectionProperty_1();
        public delegate void SwigDelegateOdDgDimStyleTableRecordNoteHorizontalAttachmentLeaderDirectionProperty_2(IntPtr pSource);
        public delegate bool SwigDelegateOdDgDimStyleTableRecordNoteHorizontalAttachmentLeaderDirectionProperty_3(IntPtr pO);
    }
}
