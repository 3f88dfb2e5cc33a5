/*
 * Wraps a native dimension tolerance option object so managed code can read and change its font
 * entry, stacking, flag, text size, limit, separation and symbol values, and lets managed
 * subclasses override those members. Every public accessor forwards to a native entry point
 * through the stored handle, then rethrows any exception the native side left pending. The
 * parameterless constructor creates and owns a new native object, then connects directors.
 * Connecting directors uses reflection to find which virtual methods a subclass overrides, and
 * passes one callback per override to native code. Those callbacks turn native calls back into
 * managed virtual calls and turn managed exceptions into native errors.
 */
namespace QUALENIX.Dgn.TG_Db
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The class derives from OdDgDimOption. The base keeps its own handle, built from the upcast
    /// pointer, and also keeps the ownership flag that Dispose here reads and clears.
    /// </summary>
    public class OdDgDimOptionTolerance : OdDgDimOption
    {
        /// <summary>
        /// Raw native pointer for this exact class, as passed to the constructor before any upcast.
        /// Every native call in this class uses it, and Dispose sets it to a zero handle once the
        /// native object is released or dropped.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// The OdDgDimOptionTolerance constructor, used for internal wrapper work only.
        /// </summary>
        /// <param name="cPtr">
        /// Object that points to unmanaged memory
        /// </param>
        /// <param name="cMemoryOwn">
        /// Enable or disable memory management by OdDgDimOptionTolerance as CLR object
        /// </param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgDimOptionTolerance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimOptionTolerance_SWIGUpcast(cPtr), cMemoryOwn)
        {
            // The HandleRef ties the pointer to this wrapper, so the wrapper stays reachable for
            // the length of any P/Invoke call that receives the handle. The base constructor has
            // already received the upcast form of the same pointer.
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        ///   <c>getCPtr</c> method.
        /// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgDimOptionTolerance obj)
        {
            // The cast to object makes this a reference test, so any == operator on the type is
            // not used.
            if ((object)obj != null) {
              return obj.swigCPtr;
            }
            // A null wrapper becomes a HandleRef with IntPtr.Zero, so native entry points that
            // receive it get a null pointer instead of managed code throwing here.
            return new HandleRef(null, IntPtr.Zero);
        }

        /// <summary>
        ///   <c>Dispose</c> method.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Locking on the instance keeps two threads from disposing at once, so the native
            // delete can run only once per wrapper.
            lock(this)
            {
                // A zero handle means this wrapper was already disposed or never held an object.
                // In that case the native side is left alone, but the base is still disposed
                // below.
                if(swigCPtr.Handle != IntPtr.Zero)
                {
                    // Only a wrapper that owns its native object deletes it. A wrapper that does
                    // not own its object just drops the pointer.
                    if(swigCMemOwn)
                    {
                        // The flag is cleared before the delete call, so a repeat call that
                        // reaches this point cannot delete the same native object twice.
                        swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdDgDimOptionTolerance(swigCPtr);
                    }
                    // Zeroing the handle after the delete means later accessor calls pass a null
                    // pointer, not a pointer to freed memory.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Base disposal runs in every path, including when this wrapper's handle was
                // already zero, so the base can release its own handle too.
                base.Dispose(disposing);
            }
        }

        private object locker = new object();

        /// <summary>
        ///   <c>cast</c> method.
        /// </summary>
        public static OdDgDimOptionTolerance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj)
        {
            // Asks the native side to cast the given object's pointer to this class, then wraps
            // the result. A null pObj reaches native code as a null pointer through getCPtr. The
            // flag arguments differ from those used in desc, isA and queryX, so keep each call's
            // flags as they are.
            OdDgDimOptionTolerance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimOptionTolerance>(TG_Db_GlobalsPINVOKE.OdDgDimOptionTolerance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
            // Native code reports failures by storing a pending exception instead of unwinding
            // into managed frames. This check moves that exception into managed code right after
            // the call, before ret can be used. Every native call in this class is followed by the
            // same check.
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        ///   <c>desc</c> method.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc()
        {
            // Static: returns the class descriptor object for this native class. The call needs no
            // instance pointer, so it works before any object exists.
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimOptionTolerance_desc(), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        ///   <c>isA</c> method.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA()
        {
            // SwigDerivedClassHasMethod is true when the runtime type overrides isA. In that case
            // the explicit entry point runs the native implementation directly. The plain entry
            // point dispatches virtually and, once the director is connected, would call back into
            // the managed override. A base.isA call from inside that override would then loop.
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDimOptionTolerance_isASwigExplicitOdDgDimOptionTolerance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDimOptionTolerance_isA(swigCPtr)), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        ///   <c>queryX</c> method.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass)
        {
            // Same choice as isA: with a managed override of queryX, the explicit native entry
            // point is used so base.queryX does not re-enter the override. protocolClass is passed
            // as its raw pointer, and a null class becomes a null pointer through getCPtr.
            QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDimOptionTolerance_queryXSwigExplicitOdDgDimOptionTolerance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDimOptionTolerance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        ///   <c>createObject</c> method.
        /// </summary>
        public static OdDgDimOptionTolerance createObject()
        {
            // Static factory: the native side creates the object and the wrapper is built around
            // the returned pointer. It differs from the parameterless constructor, which also
            // connects directors for subclass overrides.
            OdDgDimOptionTolerance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimOptionTolerance>(TG_Db_GlobalsPINVOKE.OdDgDimOptionTolerance_createObject(), true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        ///   <c>getFontEntryId</c> method.
        /// </summary>
        public virtual uint getFontEntryId()
        {
            // Returns the font entry id held by the native object as an unsigned 32-bit value. The
            // wrapper neither checks nor changes it.
            uint ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionTolerance_getFontEntryId(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        ///   <c>setFontEntryId</c> method.
        /// </summary>
        public virtual void setFontEntryId(uint val)
        {
            // Stores val on the native object. This method is virtual, so a subclass may override
            // it. Once directors are connected, native code that sets this value calls the
            // override through its callback.
            TG_Db_GlobalsPINVOKE.OdDgDimOptionTolerance_setFontEntryId(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        ///   <c>getStackAlign</c> method.
        /// </summary>
        public virtual ushort getStackAlign()
        {
            // Returns the stack alignment as a raw 16-bit value. No range check or mapping happens
            // on the managed side.
            ushort ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionTolerance_getStackAlign(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        ///   <c>setStackAlign</c> method.
        /// </summary>
        public virtual void setStackAlign(ushort val)
        {
            // Writes the alignment as given. Any value from 0 to 65535 reaches the native side
            // unchanged.
            TG_Db_GlobalsPINVOKE.OdDgDimOptionTolerance_setStackAlign(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        ///   <c>getShowSignForZeroFlag</c> method.
        /// </summary>
        public virtual bool getShowSignForZeroFlag()
        {
            // Reads the native boolean flag through the stored handle.
            bool ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionTolerance_getShowSignForZeroFlag(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        ///   <c>setShowSignForZeroFlag</c> method.
        /// </summary>
        public virtual void setShowSignForZeroFlag(bool val)
        {
            // Writes the flag through the stored handle. With no override present, no director
            // callback exists for it, and native code keeps using its own implementation.
            TG_Db_GlobalsPINVOKE.OdDgDimOptionTolerance_setShowSignForZeroFlag(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        ///   <c>getStackEqualFlag</c> method.
        /// </summary>
        public virtual bool getStackEqualFlag()
        {
            // Reads the native boolean flag. After Dispose the handle is zero, so this call would
            // pass a null pointer to native code.
            bool ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionTolerance_getStackEqualFlag(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        ///   <c>setStackEqualFlag</c> method.
        /// </summary>
        public virtual void setStackEqualFlag(bool val)
        {
            // Writes the boolean flag on the native object.
            TG_Db_GlobalsPINVOKE.OdDgDimOptionTolerance_setStackEqualFlag(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        ///   <c>getToleranceFlags</c> method.
        /// </summary>
        public virtual ushort getToleranceFlags()
        {
            // Returns the whole 16-bit flag word at once. Callers that change one bit should read
            // this value, change the bit and write the word back with setToleranceFlags, because
            // the setter replaces all 16 bits.
            ushort ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionTolerance_getToleranceFlags(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        ///   <c>setToleranceFlags</c> method.
        /// </summary>
        public virtual void setToleranceFlags(ushort val)
        {
            // Replaces the whole flag word with val. Bits the caller did not mean to change are
            // overwritten as well.
            TG_Db_GlobalsPINVOKE.OdDgDimOptionTolerance_setToleranceFlags(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        ///   <c>getToleranceTextWidth</c> method.
        /// </summary>
        public virtual double getToleranceTextWidth()
        {
            // Reads a double from the native object. No unit conversion happens in this wrapper.
            double ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionTolerance_getToleranceTextWidth(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        ///   <c>setToleranceTextWidth</c> method.
        /// </summary>
        public virtual void setToleranceTextWidth(double val)
        {
            // Writes the double unchanged. Zero, negative, NaN and infinity all pass to the native
            // side without a managed check.
            TG_Db_GlobalsPINVOKE.OdDgDimOptionTolerance_setToleranceTextWidth(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        ///   <c>getToleranceTextHeight</c> method.
        /// </summary>
        public virtual double getToleranceTextHeight()
        {
            // Reads the native double value.
            double ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionTolerance_getToleranceTextHeight(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        ///   <c>setToleranceTextHeight</c> method.
        /// </summary>
        public virtual void setToleranceTextHeight(double val)
        {
            // Writes the native double value with no managed validation.
            TG_Db_GlobalsPINVOKE.OdDgDimOptionTolerance_setToleranceTextHeight(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        ///   <c>getToleranceLower</c> method.
        /// </summary>
        public virtual double getToleranceLower()
        {
            // Reads the lower value from the native object.
            double ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionTolerance_getToleranceLower(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        ///   <c>setToleranceLower</c> method.
        /// </summary>
        public virtual void setToleranceLower(double val)
        {
            // Writes the lower value. The wrapper does not compare it with the upper value, so any
            // ordering between them is left to native code.
            TG_Db_GlobalsPINVOKE.OdDgDimOptionTolerance_setToleranceLower(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        ///   <c>getToleranceUpper</c> method.
        /// </summary>
        public virtual double getToleranceUpper()
        {
            // Reads the upper value from the native object.
            double ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionTolerance_getToleranceUpper(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        ///   <c>setToleranceUpper</c> method.
        /// </summary>
        public virtual void setToleranceUpper(double val)
        {
            // Writes the upper value. It is set independently of the lower value, and the two
            // setters can be called in either order.
            TG_Db_GlobalsPINVOKE.OdDgDimOptionTolerance_setToleranceUpper(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        ///   <c>getToleranceHorizSep</c> method.
        /// </summary>
        public virtual double getToleranceHorizSep()
        {
            // Reads the horizontal separation as a native double.
            double ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionTolerance_getToleranceHorizSep(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        ///   <c>setToleranceHorizSep</c> method.
        /// </summary>
        public virtual void setToleranceHorizSep(double val)
        {
            // Writes the horizontal separation unchanged.
            TG_Db_GlobalsPINVOKE.OdDgDimOptionTolerance_setToleranceHorizSep(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        ///   <c>getToleranceVertSep</c> method.
        /// </summary>
        public virtual double getToleranceVertSep()
        {
            // Reads the vertical separation as a native double.
            double ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionTolerance_getToleranceVertSep(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        ///   <c>setToleranceVertSep</c> method.
        /// </summary>
        public virtual void setToleranceVertSep(double val)
        {
            // Writes the vertical separation unchanged.
            TG_Db_GlobalsPINVOKE.OdDgDimOptionTolerance_setToleranceVertSep(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        ///   <c>getTolerancePlusMinusSymbol</c> method.
        /// </summary>
        public virtual char getTolerancePlusMinusSymbol()
        {
            // Returns a single managed char read from the native object. How it is marshaled is
            // set by the P/Invoke declaration, not in this method.
            char ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionTolerance_getTolerancePlusMinusSymbol(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        ///   <c>setTolerancePlusMinusSymbol</c> method.
        /// </summary>
        public virtual void setTolerancePlusMinusSymbol(char val)
        {
            // Writes one char to the native object.
            TG_Db_GlobalsPINVOKE.OdDgDimOptionTolerance_setTolerancePlusMinusSymbol(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        ///   <c>getTolerancePrefixSymbol</c> method.
        /// </summary>
        public virtual char getTolerancePrefixSymbol()
        {
            // Reads the prefix symbol char from the native object.
            char ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionTolerance_getTolerancePrefixSymbol(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        ///   <c>setTolerancePrefixSymbol</c> method.
        /// </summary>
        public virtual void setTolerancePrefixSymbol(char val)
        {
            // Writes the prefix symbol char to the native object.
            TG_Db_GlobalsPINVOKE.OdDgDimOptionTolerance_setTolerancePrefixSymbol(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        ///   <c>getToleranceSuffixSymbol</c> method.
        /// </summary>
        public virtual char getToleranceSuffixSymbol()
        {
            // Reads the suffix symbol char from the native object.
            char ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionTolerance_getToleranceSuffixSymbol(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        ///   <c>setToleranceSuffixSymbol</c> method.
        /// </summary>
        public virtual void setToleranceSuffixSymbol(char val)
        {
            // Writes the suffix symbol char to the native object.
            TG_Db_GlobalsPINVOKE.OdDgDimOptionTolerance_setToleranceSuffixSymbol(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        protected static string getRealClassName(IntPtr ptr)
        {
            // Static, and takes a raw pointer instead of an instance, so it can report the native
            // class name of an object before any wrapper exists for it. It is protected, so
            // subclasses can call it.
            string ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionTolerance_getRealClassName(ptr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        ///   <c>OdDgDimOptionTolerance</c> constructor.
        /// </summary>
        public OdDgDimOptionTolerance() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimOptionTolerance(), true)
        {
            // Creation has to succeed before directors connect. If the native constructor left a
            // pending exception, it is thrown here and SwigDirectorConnect never runs against a
            // bad handle.
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            // Must run after swigCPtr is set by the chained constructor, because the connect call
            // passes that handle. It also depends on this.GetType(), which already returns the
            // subclass type during base construction.
            SwigDirectorConnect();
            // This call retains root MgdObject alive - which is needed in case somebody creates class derived from Root in mgd code and mixes native and managed types and derived types for example in arrays.
            QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
            // The returned transaction is not stored. Only the call itself happens here.
            QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }

      /// <summary>
      /// Runs once per instance from the parameterless constructor. For each of the 32 virtual
      /// members it checks for a managed override. If there is one, it stores a delegate to the
      /// matching SwigDirectorMethod callback; if not, it stores null. All 32 are then passed to
      /// native code in one call. Objects made by the pointer constructor, cast or createObject do
      /// not go through this path.
      /// </summary>
      private void SwigDirectorConnect() {
        //call this only once because when director is conencted each method can be connected multiple times
        if (!this.SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
    {
      // A null slot tells the native side to keep its own implementation of queryX. For a plain
      // OdDgDimOptionTolerance, every slot is null.
      swigDelegate0 = null;
    }
    else
    {
      // The delegate is kept in a field as well as passed to native code. A delegate that native
      // code holds as a function pointer must stay reachable, or the garbage collector may collect
      // it while native code can still call it.
      swigDelegate0 = new SwigDelegateOdDgDimOptionTolerance_0(SwigDirectorMethodqueryX);
    }
    if (!this.SwigDerivedClassHasMethod("isA", swigMethodTypes1))
    {
      swigDelegate1 = null;
    }
    else
    {
      swigDelegate1 = new SwigDelegateOdDgDimOptionTolerance_1(SwigDirectorMethodisA);
    }
    // copyFrom and getType are not wrapped in this class, but they are still virtual members that
    // a subclass can override, so they get callback slots as well.
    if (!this.SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
    {
      swigDelegate2 = null;
    }
    else
    {
      swigDelegate2 = new SwigDelegateOdDgDimOptionTolerance_2(SwigDirectorMethodcopyFrom);
    }
    if (!this.SwigDerivedClassHasMethod("getType", swigMethodTypes3))
    {
      swigDelegate3 = null;
    }
    else
    {
      swigDelegate3 = new SwigDelegateOdDgDimOptionTolerance_3(SwigDirectorMethodgetType);
    }
    if (!this.SwigDerivedClassHasMethod("getFontEntryId", swigMethodTypes4))
    {
      swigDelegate4 = null;
    }
    else
    {
      swigDelegate4 = new SwigDelegateOdDgDimOptionTolerance_4(SwigDirectorMethodgetFontEntryId);
    }
    if (!this.SwigDerivedClassHasMethod("setFontEntryId", swigMethodTypes5))
    {
      swigDelegate5 = null;
    }
    else
    {
      swigDelegate5 = new SwigDelegateOdDgDimOptionTolerance_5(SwigDirectorMethodsetFontEntryId);
    }
    if (!this.SwigDerivedClassHasMethod("getStackAlign", swigMethodTypes6))
    {
      swigDelegate6 = null;
    }
    else
    {
      swigDelegate6 = new SwigDelegateOdDgDimOptionTolerance_6(SwigDirectorMethodgetStackAlign);
    }
    if (!this.SwigDerivedClassHasMethod("setStackAlign", swigMethodTypes7))
    {
      swigDelegate7 = null;
    }
    else
    {
      swigDelegate7 = new SwigDelegateOdDgDimOptionTolerance_7(SwigDirectorMethodsetStackAlign);
    }
    if (!this.SwigDerivedClassHasMethod("getShowSignForZeroFlag", swigMethodTypes8))
    {
      swigDelegate8 = null;
    }
    else
    {
      swigDelegate8 = new SwigDelegateOdDgDimOptionTolerance_8(SwigDirectorMethodgetShowSignForZeroFlag);
    }
    if (!this.SwigDerivedClassHasMethod("setShowSignForZeroFlag", swigMethodTypes9))
    {
      swigDelegate9 = null;
    }
    else
    {
      swigDelegate9 = new SwigDelegateOdDgDimOptionTolerance_9(SwigDirectorMethodsetShowSignForZeroFlag);
    }
    if (!this.SwigDerivedClassHasMethod("getStackEqualFlag", swigMethodTypes10))
    {
      swigDelegate10 = null;
    }
    else
    {
      swigDelegate10 = new SwigDelegateOdDgDimOptionTolerance_10(SwigDirectorMethodgetStackEqualFlag);
    }
    if (!this.SwigDerivedClassHasMethod("setStackEqualFlag", swigMethodTypes11))
    {
      swigDelegate11 = null;
    }
    else
    {
      swigDelegate11 = new SwigDelegateOdDgDimOptionTolerance_11(SwigDirectorMethodsetStackEqualFlag);
    }
    if (!this.SwigDerivedClassHasMethod("getToleranceFlags", swigMethodTypes12))
    {
      swigDelegate12 = null;
    }
    else
    {
      swigDelegate12 = new SwigDelegateOdDgDimOptionTolerance_12(SwigDirectorMethodgetToleranceFlags);
    }
    if (!this.SwigDerivedClassHasMethod("setToleranceFlags", swigMethodTypes13))
    {
      swigDelegate13 = null;
    }
    else
    {
      swigDelegate13 = new SwigDelegateOdDgDimOptionTolerance_13(SwigDirectorMethodsetToleranceFlags);
    }
    if (!this.SwigDerivedClassHasMethod("getToleranceTextWidth", swigMethodTypes14))
    {
      swigDelegate14 = null;
    }
    else
    {
      swigDelegate14 = new SwigDelegateOdDgDimOptionTolerance_14(SwigDirectorMethodgetToleranceTextWidth);
    }
    if (!this.SwigDerivedClassHasMethod("setToleranceTextWidth", swigMethodTypes15))
    {
      swigDelegate15 = null;
    }
    else
    {
      swigDelegate15 = new SwigDelegateOdDgDimOptionTolerance_15(SwigDirectorMethodsetToleranceTextWidth);
    }
    if (!this.SwigDerivedClassHasMethod("getToleranceTextHeight", swigMethodTypes16))
    {
      swigDelegate16 = null;
    }
    else
    {
      swigDelegate16 = new SwigDelegateOdDgDimOptionTolerance_16(SwigDirectorMethodgetToleranceTextHeight);
    }
    if (!this.SwigDerivedClassHasMethod("setToleranceTextHeight", swigMethodTypes17))
    {
      swigDelegate17 = null;
    }
    else
    {
      swigDelegate17 = new SwigDelegateOdDgDimOptionTolerance_17(SwigDirectorMethodsetToleranceTextHeight);
    }
    if (!this.SwigDerivedClassHasMethod("getToleranceLower", swigMethodTypes18))
    {
      swigDelegate18 = null;
    }
    else
    {
      swigDelegate18 = new SwigDelegateOdDgDimOptionTolerance_18(SwigDirectorMethodgetToleranceLower);
    }
    if (!this.SwigDerivedClassHasMethod("setToleranceLower", swigMethodTypes19))
    {
      swigDelegate19 = null;
    }
    else
    {
      swigDelegate19 = new SwigDelegateOdDgDimOptionTolerance_19(SwigDirectorMethodsetToleranceLower);
    }
    if (!this.SwigDerivedClassHasMethod("getToleranceUpper", swigMethodTypes20))
    {
      swigDelegate20 = null;
    }
    else
    {
      swigDelegate20 = new SwigDelegateOdDgDimOptionTolerance_20(SwigDirectorMethodgetToleranceUpper);
    }
    if (!this.SwigDerivedClassHasMethod("setToleranceUpper", swigMethodTypes21))
    {
      swigDelegate21 = null;
    }
    else
    {
      swigDelegate21 = new SwigDelegateOdDgDimOptionTolerance_21(SwigDirectorMethodsetToleranceUpper);
    }
    if (!this.SwigDerivedClassHasMethod("getToleranceHorizSep", swigMethodTypes22))
    {
      swigDelegate22 = null;
    }
    else
    {
      swigDelegate22 = new SwigDelegateOdDgDimOptionTolerance_22(SwigDirectorMethodgetToleranceHorizSep);
    }
    if (!this.SwigDerivedClassHasMethod("setToleranceHorizSep", swigMethodTypes23))
    {
      swigDelegate23 = null;
    }
    else
    {
      swigDelegate23 = new SwigDelegateOdDgDimOptionTolerance_23(SwigDirectorMethodsetToleranceHorizSep);
    }
    if (!this.SwigDerivedClassHasMethod("getToleranceVertSep", swigMethodTypes24))
    {
      swigDelegate24 = null;
    }
    else
    {
      swigDelegate24 = new SwigDelegateOdDgDimOptionTolerance_24(SwigDirectorMethodgetToleranceVertSep);
    }
    if (!this.SwigDerivedClassHasMethod("setToleranceVertSep", swigMethodTypes25))
    {
      swigDelegate25 = null;
    }
    else
    {
      swigDelegate25 = new SwigDelegateOdDgDimOptionTolerance_25(SwigDirectorMethodsetToleranceVertSep);
    }
    if (!this.SwigDerivedClassHasMethod("getTolerancePlusMinusSymbol", swigMethodTypes26))
    {
      swigDelegate26 = null;
    }
    else
    {
      swigDelegate26 = new SwigDelegateOdDgDimOptionTolerance_26(SwigDirectorMethodgetTolerancePlusMinusSymbol);
    }
    if (!this.SwigDerivedClassHasMethod("setTolerancePlusMinusSymbol", swigMethodTypes27))
    {
      swigDelegate27 = null;
    }
    else
    {
      swigDelegate27 = new SwigDelegateOdDgDimOptionTolerance_27(SwigDirectorMethodsetTolerancePlusMinusSymbol);
    }
    if (!this.SwigDerivedClassHasMethod("getTolerancePrefixSymbol", swigMethodTypes28))
    {
      swigDelegate28 = null;
    }
    else
    {
      swigDelegate28 = new SwigDelegateOdDgDimOptionTolerance_28(SwigDirectorMethodgetTolerancePrefixSymbol);
    }
    if (!this.SwigDerivedClassHasMethod("setTolerancePrefixSymbol", swigMethodTypes29))
    {
      swigDelegate29 = null;
    }
    else
    {
      swigDelegate29 = new SwigDelegateOdDgDimOptionTolerance_29(SwigDirectorMethodsetTolerancePrefixSymbol);
    }
    if (!this.SwigDerivedClassHasMethod("getToleranceSuffixSymbol", swigMethodTypes30))
    {
      swigDelegate30 = null;
    }
    else
    {
      swigDelegate30 = new SwigDelegateOdDgDimOptionTolerance_30(SwigDirectorMethodgetToleranceSuffixSymbol);
    }
    if (!this.SwigDerivedClassHasMethod("setToleranceSuffixSymbol", swigMethodTypes31))
    {
      swigDelegate31 = null;
    }
    else
    {
      swigDelegate31 = new SwigDelegateOdDgDimOptionTolerance_31(SwigDirectorMethodsetToleranceSuffixSymbol);
    }
    // The argument order is the contract with native code. Position n must be swigDelegateN, whose
    // signature matches delegate type _N and whose override check used swigMethodTypesN.
    // Reordering any of the three lists breaks the mapping between native virtual methods and
    // managed callbacks.
    TG_Db_GlobalsPINVOKE.OdDgDimOptionTolerance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31);
      }

      /// <summary>
      /// Returns true only when the method found on the runtime type is declared in a class below
      /// OdDgDimOptionTolerance. IsSubclassOf is false for the class itself. Example: for a plain
      /// instance, getToleranceLower is declared here, so the result is false. For class MyTol :
      /// OdDgDimOptionTolerance that overrides getToleranceLower, DeclaringType is MyTol, so the
      /// result is true and delegate 18 is created.
      /// </summary>
      private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
        // The lookup asks for instance methods, public or not, whose parameter types exactly match
        // methodTypes. This picks one overload by signature, such as setToleranceLower(double)
        // rather than another method with the same name.
        var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
        return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOptionTolerance));
      }

      /// <summary>
      /// One delegate type per virtual member, in the same order as the connect call. Managed
      /// objects appear only as IntPtr, and return values and parameters use plain native types so
      /// the delegates can be marshaled as function pointers.
      /// </summary>
      public delegate IntPtr SwigDelegateOdDgDimOptionTolerance_0(IntPtr protocolClass);
      public delegate IntPtr SwigDelegateOdDgDimOptionTolerance_1();
      public delegate void SwigDelegateOdDgDimOptionTolerance_2(IntPtr pSource);
      /// <summary>
      /// getType is carried as int across the boundary; SwigDirectorMethodgetType casts the managed
      /// return value to int.
      /// </summary>
      public delegate int SwigDelegateOdDgDimOptionTolerance_3();
      /// <summary>
      /// Delegate types 4 to 31 alternate between a getter with no arguments and a setter with one
      /// argument of the same type as that getter's return value.
      /// </summary>
      public delegate uint SwigDelegateOdDgDimOptionTolerance_4();
      public delegate void SwigDelegateOdDgDimOptionTolerance_5(uint val);
      public delegate ushort SwigDelegateOdDgDimOptionTolerance_6();
      public delegate void SwigDelegateOdDgDimOptionTolerance_7(ushort val);
      public delegate bool SwigDelegateOdDgDimOptionTolerance_8();
      public delegate void SwigDelegateOdDgDimOptionTolerance_9(bool val);
      public delegate bool SwigDelegateOdDgDimOptionTolerance_10();
      public delegate void SwigDelegateOdDgDimOptionTolerance_11(bool val);
      public delegate ushort SwigDelegateOdDgDimOptionTolerance_12();
      public delegate void SwigDelegateOdDgDimOptionTolerance_13(ushort val);
      public delegate double SwigDelegateOdDgDimOptionTolerance_14();
      public delegate void SwigDelegateOdDgDimOptionTolerance_15(double val);
      public delegate double SwigDelegateOdDgDimOptionTolerance_16();
      public delegate void SwigDelegateOdDgDimOptionTolerance_17(double val);
      public delegate double SwigDelegateOdDgDimOptionTolerance_18();
      public delegate void SwigDelegateOdDgDimOptionTolerance_19(double val);
      public delegate double SwigDelegateOdDgDimOptionTolerance_20();
      public delegate void SwigDelegateOdDgDimOptionTolerance_21(double val);
      public delegate double SwigDelegateOdDgDimOptionTolerance_22();
      public delegate void SwigDelegateOdDgDimOptionTolerance_23(double val);
      public delegate double SwigDelegateOdDgDimOptionTolerance_24();
      public delegate void SwigDelegateOdDgDimOptionTolerance_25(double val);
      public delegate char SwigDelegateOdDgDimOptionTolerance_26();
      public delegate void SwigDelegateOdDgDimOptionTolerance_27(char val);
      public delegate char SwigDelegateOdDgDimOptionTolerance_28();
      public delegate void SwigDelegateOdDgDimOptionTolerance_29(char val);
      public delegate char SwigDelegateOdDgDimOptionTolerance_30();
      public delegate void SwigDelegateOdDgDimOptionTolerance_31(char val);

      /// <summary>
      /// Native code calls this when it dispatches queryX on an object whose managed class
      /// overrides it. The incoming pointer is wrapped, the managed override runs, and the result's
      /// raw handle is returned. A null result becomes IntPtr.Zero through getCPtr.
      /// </summary>
      private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
      }

      /// <summary>
      /// Returns the raw pointer of the class descriptor from the managed isA override. A null
      /// descriptor becomes a null pointer.
      /// </summary>
      private IntPtr SwigDirectorMethodisA() {
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
      }

      /// <summary>
      /// Setter-style callbacks catch every exception, so no managed exception unwinds through the
      /// native frames that called them.
      /// </summary>
      private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
        try {
          // pSource is wrapped as a generic object before the managed override sees it. Any
          // downcast is left to the override.
          copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // The three library error types are all passed to the same routine, which re-raises them on
      // the native side as errors. Any other exception is sent to native code as its text alone.
      TG_Db_Globals.throw_native_OdError(e);  
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);  
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);  
        } catch (Exception e) {
          // Only the exception text reaches native code here. The exception type and the managed
          // stack trace are kept only as far as ToString writes them into that text.
          TG_Db_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// The managed getType result is cast to int for native code, so no enum type has to cross
      /// the boundary.
      /// </summary>
      private int SwigDirectorMethodgetType() {
        return (int)getType();
      }

      /// <summary>
      /// Getter callbacks just return the managed override's value. Unlike the setter callbacks,
      /// they have no try/catch.
      /// </summary>
      private uint SwigDirectorMethodgetFontEntryId() {
        uint ret = getFontEntryId();
        return ret;
      }

      /// <summary>
      /// Native code calls this when it sets the font entry id on an object whose class overrides
      /// setFontEntryId. Errors are turned into native errors the same way as in copyFrom.
      /// </summary>
      private void SwigDirectorMethodsetFontEntryId(uint val) {
        try {
    setFontEntryId(val);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);  
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);  
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);  
        } catch (Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Returns the override's stack alignment to native code unchanged.
      /// </summary>
      private ushort SwigDirectorMethodgetStackAlign() {
        ushort ret = getStackAlign();
        return ret;
      }

      /// <summary>
      /// Forwards the 16-bit value to the managed override and reports any thrown exception to
      /// native code.
      /// </summary>
      private void SwigDirectorMethodsetStackAlign(ushort val) {
        try {
    setStackAlign(val);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);  
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);  
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);  
        } catch (Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Returns the override's boolean to native code.
      /// </summary>
      private bool SwigDirectorMethodgetShowSignForZeroFlag() {
        bool ret = getShowSignForZeroFlag();
        return ret;
      }

      /// <summary>
      /// Forwards the boolean to the override and turns exceptions into native errors.
      /// </summary>
      private void SwigDirectorMethodsetShowSignForZeroFlag(bool val) {
        try {
    setShowSignForZeroFlag(val);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);  
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);  
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);  
        } catch (Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Returns the override's boolean to native code.
      /// </summary>
      private bool SwigDirectorMethodgetStackEqualFlag() {
        bool ret = getStackEqualFlag();
        return ret;
      }

      /// <summary>
      /// Forwards the boolean to the override and turns exceptions into native errors.
      /// </summary>
      private void SwigDirectorMethodsetStackEqualFlag(bool val) {
        try {
    setStackEqualFlag(val);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);  
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);  
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);  
        } catch (Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Returns the override's whole 16-bit flag word unchanged.
      /// </summary>
      private ushort SwigDirectorMethodgetToleranceFlags() {
        ushort ret = getToleranceFlags();
        return ret;
      }

      /// <summary>
      /// Forwards the whole flag word to the override and turns exceptions into native errors.
      /// </summary>
      private void SwigDirectorMethodsetToleranceFlags(ushort val) {
        try {
    setToleranceFlags(val);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);  
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);  
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);  
        } catch (Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Returns the override's double to native code.
      /// </summary>
      private double SwigDirectorMethodgetToleranceTextWidth() {
        double ret = getToleranceTextWidth();
        return ret;
      }

      /// <summary>
      /// Forwards the double to the override and turns exceptions into native errors.
      /// </summary>
      private void SwigDirectorMethodsetToleranceTextWidth(double val) {
        try {
    setToleranceTextWidth(val);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);  
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);  
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);  
        } catch (Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Returns the override's double to native code.
      /// </summary>
      private double SwigDirectorMethodgetToleranceTextHeight() {
        double ret = getToleranceTextHeight();
        return ret;
      }

      /// <summary>
      /// Forwards the double to the override and turns exceptions into native errors.
      /// </summary>
      private void SwigDirectorMethodsetToleranceTextHeight(double val) {
        try {
    setToleranceTextHeight(val);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);  
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);  
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);  
        } catch (Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Returns the override's lower value to native code.
      /// </summary>
      private double SwigDirectorMethodgetToleranceLower() {
        double ret = getToleranceLower();
        return ret;
      }

      /// <summary>
      /// Forwards the lower value to the override and turns exceptions into native errors.
      /// </summary>
      private void SwigDirectorMethodsetToleranceLower(double val) {
        try {
    setToleranceLower(val);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);  
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);  
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);  
        } catch (Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Returns the override's upper value to native code.
      /// </summary>
      private double SwigDirectorMethodgetToleranceUpper() {
        double ret = getToleranceUpper();
        return ret;
      }

      /// <summary>
      /// Forwards the upper value to the override and turns exceptions into native errors.
      /// </summary>
      private void SwigDirectorMethodsetToleranceUpper(double val) {
        try {
    setToleranceUpper(val);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);  
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);  
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);  
        } catch (Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Returns the override's horizontal separation to native code.
      /// </summary>
      private double SwigDirectorMethodgetToleranceHorizSep() {
        double ret = getToleranceHorizSep();
        return ret;
      }

      /// <summary>
      /// Forwards the horizontal separation to the override and turns exceptions into native
      /// errors.
      /// </summary>
      private void SwigDirectorMethodsetToleranceHorizSep(double val) {
        try {
    setToleranceHorizSep(val);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);  
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);  
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);  
        } catch (Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Returns the override's vertical separation to native code.
      /// </summary>
      private double SwigDirectorMethodgetToleranceVertSep() {
        double ret = getToleranceVertSep();
        return ret;
      }

      /// <summary>
      /// Forwards the vertical separation to the override and turns exceptions into native errors.
      /// </summary>
      private void SwigDirectorMethodsetToleranceVertSep(double val) {
        try {
    setToleranceVertSep(val);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);  
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);  
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);  
        } catch (Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Returns the override's char to native code.
      /// </summary>
      private char SwigDirectorMethodgetTolerancePlusMinusSymbol() {
        char ret = getTolerancePlusMinusSymbol();
        return ret;
      }

      /// <summary>
      /// Forwards the char to the override and turns exceptions into native errors.
      /// </summary>
      private void SwigDirectorMethodsetTolerancePlusMinusSymbol(char val) {
        try {
    setTolerancePlusMinusSymbol(val);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);  
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);  
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);  
        } catch (Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Returns the override's prefix char to native code.
      /// </summary>
      private char SwigDirectorMethodgetTolerancePrefixSymbol() {
        char ret = getTolerancePrefixSymbol();
        return ret;
      }

      /// <summary>
      /// Forwards the prefix char to the override and turns exceptions into native errors.
      /// </summary>
      private void SwigDirectorMethodsetTolerancePrefixSymbol(char val) {
        try {
    setTolerancePrefixSymbol(val);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);  
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);  
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);  
        } catch (Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Returns the override's suffix char to native code.
      /// </summary>
      private char SwigDirectorMethodgetToleranceSuffixSymbol() {
        char ret = getToleranceSuffixSymbol();
        return ret;
      }

      /// <summary>
      /// Forwards the suffix char to the override and turns exceptions into native errors.
      /// </summary>
      private void SwigDirectorMethodsetToleranceSuffixSymbol(char val) {
        try {
    setToleranceSuffixSymbol(val);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);  
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);  
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);  
        } catch (Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
        }
      }

      // Normal system types of methods
      static private Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
      /// <summary>
      /// An empty array matches only a parameterless overload in the reflection lookup. It is not a
      /// wildcard that matches any method of that name.
      /// </summary>
      static private Type[] swigMethodTypes1 = new Type[] {  };
      /// <summary>
      /// Array n lists the managed parameter types of virtual member n, in the same order as the
      /// delegate types and the connect arguments. These arrays are static because the signatures
      /// are the same for every instance.
      /// </summary>
      static private Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
      static private Type[] swigMethodTypes3 = new Type[] {  };
      static private Type[] swigMethodTypes4 = new Type[] {  };
      static private Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
      static private Type[] swigMethodTypes6 = new Type[] {  };
      static private Type[] swigMethodTypes7 = new Type[] { typeof(ushort) };
      static private Type[] swigMethodTypes8 = new Type[] {  };
      static private Type[] swigMethodTypes9 = new Type[] { typeof(bool) };
      static private Type[] swigMethodTypes10 = new Type[] {  };
      static private Type[] swigMethodTypes11 = new Type[] { typeof(bool) };
      static private Type[] swigMethodTypes12 = new Type[] {  };
      static private Type[] swigMethodTypes13 = new Type[] { typeof(ushort) };
      static private Type[] swigMethodTypes14 = new Type[] {  };
      static private Type[] swigMethodTypes15 = new Type[] { typeof(double) };
      static private Type[] swigMethodTypes16 = new Type[] {  };
      static private Type[] swigMethodTypes17 = new Type[] { typeof(double) };
      static private Type[] swigMethodTypes18 = new Type[] {  };
      static private Type[] swigMethodTypes19 = new Type[] { typeof(double) };
      static private Type[] swigMethodTypes20 = new Type[] {  };
      static private Type[] swigMethodTypes21 = new Type[] { typeof(double) };
      static private Type[] swigMethodTypes22 = new Type[] {  };
      static private Type[] swigMethodTypes23 = new Type[] { typeof(double) };
      static private Type[] swigMethodTypes24 = new Type[] {  };
      static private Type[] swigMethodTypes25 = new Type[] { typeof(double) };
      static private Type[] swigMethodTypes26 = new Type[] {  };
      static private Type[] swigMethodTypes27 = new Type[] { typeof(char) };
      static private Type[] swigMethodTypes28 = new Type[] {  };
      static private Type[] swigMethodTypes29 = new Type[] { typeof(char) };
      static private Type[] swigMethodTypes30 = new Type[] {  };
      static private Type[] swigMethodTypes31 = new Type[] { typeof(char) };
      // Method references
      private SwigDelegateOdDgDimOptionTolerance_0 swigDelegate0;
      /// <summary>
      /// Each field holds the callback passed to native code for one member, or null when no
      /// override exists. Each field lives as long as the instance, which keeps the delegate
      /// reachable while native code may still call it.
      /// </summary>
      private SwigDelegateOdDgDimOptionTolerance_1 swigDelegate1;
      private SwigDelegateOdDgDimOptionTolerance_2 swigDelegate2;
      private SwigDelegateOdDgDimOptionTolerance_3 swigDelegate3;
      private SwigDelegateOdDgDimOptionTolerance_4 swigDelegate4;
      private SwigDelegateOdDgDimOptionTolerance_5 swigDelegate5;
      private SwigDelegateOdDgDimOptionTolerance_6 swigDelegate6;
      private SwigDelegateOdDgDimOptionTolerance_7 swigDelegate7;
      private SwigDelegateOdDgDimOptionTolerance_8 swigDelegate8;
      private SwigDelegateOdDgDimOptionTolerance_9 swigDelegate9;
      private SwigDelegateOdDgDimOptionTolerance_10 swigDelegate10;
      private SwigDelegateOdDgDimOptionTolerance_11 swigDelegate11;
      private SwigDelegateOdDgDimOptionTolerance_12 swigDelegate12;
      private SwigDelegateOdDgDimOptionTolerance_13 swigDelegate13;
      private SwigDelegateOdDgDimOptionTolerance_14 swigDelegate14;
      private SwigDelegateOdDgDimOptionTolerance_15 swigDelegate15;
      private SwigDelegateOdDgDimOptionTolerance_16 swigDelegate16;
      private SwigDelegateOdDgDimOptionTolerance_17 swigDelegate17;
      private SwigDelegateOdDgDimOptionTolerance_18 swigDelegate18;
      private SwigDelegateOdDgDimOptionTolerance_19 swigDelegate19;
      private SwigDelegateOdDgDimOptionTolerance_20 swigDelegate20;
      private SwigDelegateOdDgDimOptionTolerance_21 swigDelegate21;
      private SwigDelegateOdDgDimOptionTolerance_22 swigDelegate22;
      private SwigDelegateOdDgDimOptionTolerance_23 swigDelegate23;
      private SwigDelegateOdDgDimOptionTolerance_24 swigDelegate24;
      private SwigDelegateOdDgDimOptionTolerance_25 swigDelegate25;
      private SwigDelegateOdDgDimOptionTolerance_26 swigDelegate26;
      private SwigDelegateOdDgDimOptionTolerance_27 swigDelegate27;
      private SwigDelegateOdDgDimOptionTolerance_28 swigDelegate28;
      private SwigDelegateOdDgDimOptionTolerance_29 swigDelegate29;
      private SwigDelegateOdDgDimOptionTolerance_30 swigDelegate30;
      private SwigDelegateOdDgDimOptionTolerance_31 swigDelegate31;

    }

}
