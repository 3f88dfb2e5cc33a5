/*
 * Wraps small native date values (a month, a day and a full date), each in a class that holds one
 * raw pointer. The public constructors allocate a fixed-size native block, 4 bytes for month and
 * day and 12 for date, build the value in place, and own the result. __CreateInstance wraps an
 * existing pointer without owning it. ReleaseNative frees the block with the same size only when
 * the wrapper owns it, and it clears the pointer first, so repeated disposal does nothing. ClmDate
 * adds a validity check and comparison operators, which settle null operands in managed code and
 * call the native comparison only when both sides exist.
 */
namespace clmnext {
    using System;
    using System.Runtime.InteropServices;
    
    public unsafe class ClmMonth : ICppInstance, global::System.IDisposable
    {
        private global::clm.ClmMonth* __native;

        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(__native);
            }
            set
            {
                __native = (global::clm.ClmMonth*) value.ToPointer();
            }
        }

        
        public uint value
        {
            get
            {
                var __ptr = __native;
                // Reads the value through a cast to NativeYearValue*. A null pointer, for example
                // after disposal or after a failed allocation, gives 0 without any native call.
                var __result0 = (__ptr == null) ? 0u : (uint) NativeMethods.GetValue((global::clm.NativeYearValue*) __ptr);
                return __result0;
            }
        }
        internal global::clm.ClmMonth* NativePtr
        {
            get
            {
                return __native;
            }
            set
            {
                __native = value;
            }
        }
        /// <summary>
        /// Wrappers made from an existing pointer through __CreateInstance set this false, so
        /// disposing them leaves memory they did not allocate alone.
        /// </summary>
        protected bool __ownsNativeInstance = true;
        
        /// <summary>
        /// Leaves __ownsNativeInstance at its field default of true; the factory and the public
        /// constructor each set it explicitly afterwards.
        /// </summary>
        internal ClmMonth(global::clm.ClmMonth* native)
        {
            NativePtr = native;
        }
        
        internal static ClmMonth __CreateInstance(global::System.IntPtr native)
        {
            var __instance = new ClmMonth((global::clm.ClmMonth*) native.ToPointer());
            // Cleared after construction, so disposing this wrapper never deletes the pointer it
            // was given.
            __instance.__ownsNativeInstance = false;
            return __instance;
        }
        
        /// <summary>
        /// Chains to the internal constructor with null first, so __native stays null until
        /// construction succeeds.
        /// </summary>
        public ClmMonth(uint value) : this((global::clm.ClmMonth*) null)
        {
            __ownsNativeInstance = true;
            // Requests 4 bytes. The same size goes to delete both on the failure path and in
            // ReleaseNative, so these sizes have to change together.
            var __ret = (global::clm.ClmMonth*) NativeMethods.@new(4UL);
            var __result0 = default(global::clm.ClmMonth*);
            try
            {
                // When the allocation returns null, no construction is attempted and the wrapper
                // stays empty, with value reading 0.
                if (__ret != null)
                {
                    __result0 = NativeMethods.ConstructMonth(__ret, value);
                }
                else
                    __result0 = null;
            }
            catch
            {
                // If ConstructMonth throws, the raw block is freed here and the exception is
                // rethrown, leaving __native null.
                NativeMethods.delete((void*) __ret, 4UL);
                throw;
            }
            // Stores the pointer that ConstructMonth returned, not the raw allocation.
            __native = __result0;
        }
        
        ~ClmMonth()
        {
            Dispose(false);
        }
        
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
        
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool disposing)
        {
            // Both paths end in ReleaseNative; the finalizer path only skips the DestroyManaged
            // step.
            if (disposing) {
                DestroyManaged();
            }
            else {
                ReleaseNative();
            }
        }

        private void DestroyManaged()
        {
            ReleaseNative();
        }

        private void ReleaseNative()
        {
            // Non-owning wrappers made by __CreateInstance return here without touching memory.
            if (__ownsNativeInstance)
            {
                var __ptr = __native;
                if (__ptr != null)
                {
                    // Clearing the field before delete means that a second Dispose, or a finalizer
                    // after Dispose, finds null and frees nothing.
                    __native = null;
                    NativeMethods.delete((void*) __ptr, 4UL);
                }
            }
        }
    }

    public unsafe class ClmDay : ICppInstance, global::System.IDisposable
    {
        private global::clm.ClmDay* __native;

        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(__native);
            }
            set
            {
                __native = (global::clm.ClmDay*) value.ToPointer();
            }
        }

        
        
        public uint value
        {
            get
            {
                var __ptr = __native;
                // Uses the same NativeYearValue read as ClmMonth, and a null pointer likewise
                // gives 0.
                var __result0 = (__ptr == null) ? 0u : (uint) NativeMethods.GetValue((global::clm.NativeYearValue*) __ptr);
                return __result0;
            }
        }
        internal global::clm.ClmDay* NativePtr
        {
            get
            {
                return __native;
            }
            set
            {
                __native = value;
            }
        }
        /// <summary>
        /// Stays true unless __CreateInstance clears it for a wrapper of an existing pointer.
        /// </summary>
        protected bool __ownsNativeInstance = true;
        
        internal ClmDay(global::clm.ClmDay* native)
        {
            NativePtr = native;
        }
        
        internal static ClmDay __CreateInstance(global::System.IntPtr native)
        {
            var __instance = new ClmDay((global::clm.ClmDay*) native.ToPointer());
            __instance.__ownsNativeInstance = false;
            return __instance;
        }
        
        public ClmDay(uint value) : this((global::clm.ClmDay*) null)
        {
            __ownsNativeInstance = true;
            // Requests 4 bytes, matching the size both delete calls in this class pass.
            var __ret = (global::clm.ClmDay*) NativeMethods.@new(4UL);
            var __result0 = default(global::clm.ClmDay*);
            try
            {
                if (__ret != null)
                {
                    __result0 = NativeMethods.ConstructDay(__ret, value);
                }
                else
                    __result0 = null;
            }
            catch
            {
                // Frees the raw block when ConstructDay throws, then rethrows with __native still
                // null.
                NativeMethods.delete((void*) __ret, 4UL);
                throw;
            }
            __native = __result0;
        }
        
        ~ClmDay()
        {
            Dispose(false);
        }
        
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
        
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool disposing)
        {
            if (disposing) {
                DestroyManaged();
            }
            else {
                ReleaseNative();
            }
        }

        private void DestroyManaged()
        {
            ReleaseNative();
        }

        private void ReleaseNative()
        {
            // Same rule as ClmMonth: only an owner with a non-null pointer frees the 4 bytes,
            // after clearing the field.
            if (__ownsNativeInstance)
            {
                var __ptr = __native;
                if (__ptr != null)
                {
                    __native = null;
                    NativeMethods.delete((void*) __ptr, 4UL);
                }
            }
        }
    }

    public unsafe class ClmDate : ICppInstance, global::System.IDisposable
    {
        private global::clm.ClmDate* __native;

        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(__native);
            }
            set
            {
                __native = (global::clm.ClmDate*) value.ToPointer();
            }
        }

        
            public bool IsValid
            {
            [return: MarshalAs(UnmanagedType.I1)]
            get
            {
                // Passes __native to the native check with no null test.
                var __ret = NativeMethods.IsValidDate(__native);
                var __result0 = __ret;
                return __result0;
            }
        }
        
        internal global::clm.ClmDate* NativePtr
        {
            get
            {
                return __native;
            }
            set
            {
                __native = value;
            }
        }
        /// <summary>
        /// True for wrappers made by the public constructor, false for those from __CreateInstance.
        /// </summary>
        protected bool __ownsNativeInstance = true;
        
        internal ClmDate(global::clm.ClmDate* native)
        {
            NativePtr = native;
        }
        
        internal static ClmDate __CreateInstance(global::System.IntPtr native)
        {
            var __instance = new ClmDate((global::clm.ClmDate*) native.ToPointer());
            __instance.__ownsNativeInstance = false;
            return __instance;
        }
        
        public ClmDate() : this((global::clm.ClmDate*) null)
        {
            __ownsNativeInstance = true;
            // Requests 12 bytes, matching the size both delete calls in this class pass.
            var __ret = (global::clm.ClmDate*) NativeMethods.@new(12UL);
            var __result0 = default(global::clm.ClmDate*);
            try
            {
                if (__ret != null)
                {
                    // Builds a default date with no arguments.
                    __result0 = NativeMethods.ConstructDate(__ret);
                }
                else
                    __result0 = null;
            }
            catch
            {
                NativeMethods.delete((void*) __ret, 12UL);
                throw;
            }
            __native = __result0;
        }
        
        ~ClmDate()
        {
            Dispose(false);
        }
        
        
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool operator ==(ClmDate __op, ClmDate other)
        {
            // Two null dates are equal, and exactly one null gives false; only two non-null dates
            // reach DateEqual. For example, a non-null date compared with null gives false.
            var __ret = (object.ReferenceEquals(__op, null)) ? ((object.ReferenceEquals(other, null)) ? true : false) : (object.ReferenceEquals(other, null)) ? false : NativeMethods.DateEqual(__op.NativePtr, other.NativePtr);
            var __result0 = __ret;
            return __result0;
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public override bool Equals(System.Object obj)
        {
            // An obj that is null or not a ClmDate gives false. Otherwise the operator compares
            // the dates.
            return obj is ClmDate && this == (ClmDate) obj;
        }

        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool operator !=(ClmDate __op, ClmDate other)
        {
            // Mirrors ==: two nulls give false and exactly one null gives true; DateNotEqual runs
            // only for two non-null dates.
            var __ret = (object.ReferenceEquals(__op, null)) ? ((object.ReferenceEquals(other, null)) ? false : true) : (object.ReferenceEquals(other, null)) ? true : NativeMethods.DateNotEqual(__op.NativePtr, other.NativePtr);
            var __result0 = __ret;
            return __result0;
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool operator <(ClmDate __op, ClmDate other)
        {
            // A null left side is less than any non-null right side, a null right side gives
            // false, and two nulls give false.
            var __ret = (object.ReferenceEquals(__op, null)) ? ((object.ReferenceEquals(other, null)) ? false : true) : (object.ReferenceEquals(other, null)) ? false : NativeMethods.DateLess(__op.NativePtr, other.NativePtr);
            var __result0 = __ret;
            return __result0;
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool operator <=(ClmDate __op, ClmDate other)
        {
            // Uses the same null rules as <, including false for two nulls.
            var __ret = (object.ReferenceEquals(__op, null)) ? ((object.ReferenceEquals(other, null)) ? false : true) : (object.ReferenceEquals(other, null)) ? false : NativeMethods.DateLessOrEqual(__op.NativePtr, other.NativePtr);
            var __result0 = __ret;
            return __result0;
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool operator >(ClmDate __op, ClmDate other)
        {
            // A null left side always gives false, and a non-null left with a null right gives
            // true. For example, date > null is true and null > null is false.
            var __ret = (object.ReferenceEquals(__op, null)) ? false : (object.ReferenceEquals(other, null)) ? true : NativeMethods.DateGreater(__op.NativePtr, other.NativePtr);
            var __result0 = __ret;
            return __result0;
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool operator >=(ClmDate __op, ClmDate other)
        {
            // Same null rules as >, so null >= null gives false and date >= null gives true.
            var __ret = (object.ReferenceEquals(__op, null)) ? false : (object.ReferenceEquals(other, null)) ? true : NativeMethods.DateGreaterOrEqual(__op.NativePtr, other.NativePtr);
            var __result0 = __ret;
            return __result0;
        }
        
        public void Dispose()
        {
            Dispose(true);
            // Suppressing the finalizer after an explicit Dispose keeps ReleaseNative from running
            // a second time from the GC.
            global::System.GC.SuppressFinalize(this);
        }
        
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool disposing)
        {
            if (disposing) {
                DestroyManaged();
            }
            else {
                ReleaseNative();
            }
        }

        private void DestroyManaged()
        {
            ReleaseNative();
        }

        private void ReleaseNative()
        {
            if (__ownsNativeInstance)
            {
                var __ptr = __native;
                if (__ptr != null)
                {
                    __native = null;
                    // Frees the 12 bytes that the public constructor allocated.
                    NativeMethods.delete((void*) __ptr, 12UL);
                }
            }
        }
    }
}
