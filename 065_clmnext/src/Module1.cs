/*
 * Supplies the native allocator that the other thunk classes build on, plus thunks for the
 * client's small value objects and for calls on its objects. @new hands out zero-filled blocks
 * from the HGlobal heap and delete returns them, so each block from @new has to go back through
 * delete. The filter methods share one pattern: a constructor thunk writes a value into memory the
 * caller provides and returns it, and a getter reads it back. The borrowable-items request fills
 * its filters from its own fields through those constructor thunks.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Thunks of the mixed-mode module into the native licence client: the C++ runtime's new/delete, the
/// client's small value objects (filters, protected variables) and calls on its objects.
/// </summary>
internal static unsafe class Module1
{
    internal const uint ClmBorrowDurationFilter_DefaultBorrowDays = 7;
    /// <summary>
    /// Upper bound for ClmBorrowDurationFilter_validate: 30 days passes and 31 fails, while 0 fails
    /// on the lower bound of 1.
    /// </summary>
    internal const uint ClmBorrowDurationFilter_MaximumBorrowDays = 30;

    internal static void* @new(ulong size)
    {
        // The size goes through long into IntPtr for AllocHGlobal, which does not clear the memory
        // it returns, so the loop below zeroes it byte by byte.
        var p = (byte*)Marshal.AllocHGlobal((IntPtr)(long)size);
        // The zero fill is the starting state for construct thunks that return self without
        // writing anything, such as ClmResult_Construct and ConstructDate.
        for (ulong i = 0; i < size; i++) p[i] = 0;
        return p;
    }

    internal static void delete(void* p, ulong size)
    {
        // Null is ignored, as in C++ delete; FreeHGlobal releases the whole block, so the size
        // argument does not change what is freed.
        if (p != null) Marshal.FreeHGlobal((IntPtr)p);
    }

    /// <summary>
    /// Reads up to the first null character, so text must point at a null-terminated UTF-16 string.
    /// </summary>
    internal static string ToManagedString(char* text) => new string(text);

    internal static clm.ClmBorrowDurationFilter* ClmBorrowDurationFilter_ClmBorrowDurationFilter(clm.ClmBorrowDurationFilter* self, uint days)
    {
        self->value = days;
        return self;
    }

    internal static uint ClmBorrowDurationFilter_get(clm.ClmBorrowDurationFilter* self) => self->value;

    /// <summary>A borrow lasts at least one day and at most MaximumBorrowDays.</summary>
    internal static bool ClmBorrowDurationFilter_validate(clm.ClmBorrowDurationFilter* self)
        => self->value >= 1 && self->value <= ClmBorrowDurationFilter_MaximumBorrowDays;

    internal static clm.ClmBorrowNotAvailableFilter* ClmBorrowNotAvailableFilter_ClmBorrowNotAvailableFilter(clm.ClmBorrowNotAvailableFilter* self, bool value)
    {
        // The bool is stored as the byte 1 or 0; the getter counts any non-zero byte as true.
        self->value = (byte)(value ? 1 : 0);
        return self;
    }

    internal static bool ClmBorrowNotAvailableFilter_get(clm.ClmBorrowNotAvailableFilter* self) => self->value != 0;

    internal static clm.ClmBorrowContinueIfErrorFilter* ClmBorrowContinueIfErrorFilter_ClmBorrowContinueIfErrorFilter(clm.ClmBorrowContinueIfErrorFilter* self, bool value)
    {
        self->value = (byte)(value ? 1 : 0);
        return self;
    }

    internal static bool ClmBorrowContinueIfErrorFilter_get(clm.ClmBorrowContinueIfErrorFilter* self) => self->value != 0;

    /// <summary>
    /// Writes the request's borrowDays into the filter memory the caller supplies and returns that
    /// pointer. Validation is a separate call, so a stored 0 or 45 comes back unchanged here.
    /// </summary>
    internal static clm.ClmBorrowDurationFilter* ClmBorrowableItemsRequest_borrowDurationFilter(clm.ClmBorrowableItemsRequest* self, clm.ClmBorrowDurationFilter* filter)
        => ClmBorrowDurationFilter_ClmBorrowDurationFilter(filter, self->borrowDays);

    internal static clm.ClmBorrowNotAvailableFilter* ClmBorrowableItemsRequest_borrowNotAvailableFilter(clm.ClmBorrowableItemsRequest* self, clm.ClmBorrowNotAvailableFilter* filter)
        => ClmBorrowNotAvailableFilter_ClmBorrowNotAvailableFilter(filter, self->notAvailable != 0);

    internal static clm.ClmActivationStatusComponent.ClmBorrowState* ClmBorrowState_copy(clm.ClmActivationStatusComponent.ClmBorrowState* self, clm.ClmActivationStatusComponent.ClmBorrowState* other)
    {
        // A raw copy of exactly 56 bytes, so pointers inside the state are shared with other, not
        // duplicated.
        Buffer.MemoryCopy(other, self, 56, 56);
        return self;
    }

    internal static bool ClmCertificateConfig_isUseEmbeddedCertStore(clm.ClmCertificateConfig* self) => clm.ClmCertificateConfig.isUseEmbeddedCertStore(self);

    internal static bool ClmCertificateConfig_isUseSystemStore(clm.ClmCertificateConfig* self) => clm.ClmCertificateConfig.isUseSystemStore(self);

    internal static void ClmCertificateConfig_addCustomCertificatePem(clm.ClmCertificateConfig* self, clm.ClmString* pem) => clm.ClmCertificateConfig.addCustomCertificatePem(self, pem);

    /// <summary>
    /// Returns the native object's own text pointer, not a copy; ClmDecryptedString_length gives
    /// its length.
    /// </summary>
    internal static char* ClmDecryptedString_ptrText(clm.ClmDecryptedString* self) => self->text;

    internal static ulong ClmDecryptedString_length(clm.ClmDecryptedString* self) => self->length;

    internal static void ClmDecryptedString_destroyText(clm.ClmDecryptedString* self) => clm.ClmDecryptedString.destroyText(self);

    internal static bool agg(clm.ClmHardwareComponent* self) => clm.ClmHardwareComponent.isVirtualMachine(self);

    internal static void xe(clm.ClmHardwareComponent* self, uint flags) => delete(self, 1);

    // Protected variables of the five kinds: destructors and value readers.
    internal static void ahy(clm.bm* self) { }
    internal static void aic(clm.bn* self) { }
    internal static void ahu(clm.bo* self) { }
    internal static void ahq(clm.bp* self) { }
    internal static void aig(clm.bq* self) { }
    /// <summary>
    /// Each reader returns the value field of the object it is given, unchanged.
    /// </summary>
    internal static int ahz(clm.bm* self) => self->value;
    internal static int aid(clm.bn* self) => self->value;
    internal static int ahv(clm.bo* self) => self->value;
    internal static int ahr(clm.bp* self) => self->value;
    internal static int aih(clm.bq* self) => self->value;

    internal static bool aiq(clm.ClmQueryFeatureRequest* self, clm.ClmQueryFeatureFilter* filter) => clm.ClmQueryFeatureRequest.addFeatureFilter(self, filter);

    internal static bool air(clm.ClmQueryFeatureRequest* self, clm.ClmQueryFeatureFilter* filter) => clm.ClmQueryFeatureRequest.removeFeatureFilter(self, filter);

    internal static void ais(clm.ClmQueryFeatureRequest* self) => clm.ClmQueryFeatureRequest.clearFeatureFilters(self);

    internal static void aiw(clm.ClmQueryProductDescriptionRequest* self) => clm.ClmQueryProductDescriptionRequest.setSkipLocalCache(self);

    internal static void aix(clm.ClmQueryProductDescriptionRequest* self, int days) => clm.ClmQueryProductDescriptionRequest.setLocalCacheValidFor(self, days);

    internal static clm.ClmActionResponse* ajm(clm.ClmReleaseFeatureRequest* self) => clm.ClmReleaseFeatureRequest.releaseFeature(self);
}
