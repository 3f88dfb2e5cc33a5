/*
 * Thunks for clmnext's action requests, their results and the ClmDate values that serve as feature
 * versions. A request holds its outcome inline, so GetResult returns the address of the result
 * inside the request, and GetRequestType tells the caller which response wrapper to build. Whether
 * a request runs synchronously depends only on whether its listener pointer is set. The date
 * methods check and order the year, month and day fields in managed code, comparing the year
 * first.
 */
using System;

/// <summary>
/// Thunks of clmnext's action requests, results and date values into the native licence client.
/// </summary>
internal static unsafe class NativeMethods
{
    internal static void* @new(ulong size) => Module1.@new(size);

    internal static void delete(void* p, ulong size) => Module1.delete(p, size);

    /// <summary>
    /// A raw copy of exactly 32 bytes from other into self; anything behind pointers inside is
    /// shared, not duplicated.
    /// </summary>
    internal static void CopyNativeBlock(std.NativeBlock* self, std.NativeBlock* other) => Buffer.MemoryCopy(other, self, 32, 32);

    internal static uint GetValue(clm.NativeYearValue* self) => self->value;

    internal static clm.ClmMonth* ConstructMonth(clm.ClmMonth* self, uint value)
    {
        self->value = value;
        return self;
    }

    internal static clm.ClmDay* ConstructDay(clm.ClmDay* self, uint value)
    {
        self->value = value;
        return self;
    }

    internal static clm.ClmDate* ConstructDate(clm.ClmDate* self) => self;

    /// <summary>
    /// The &amp;&amp; chain stops at the first failed check, so DaysInMonth only runs with a year
    /// in 1 to 9999 and a month in 1 to 12, the ranges it accepts without throwing. Example: year
    /// 4, month 2, day 29 passes because DaysInMonth gives 29 for that leap year, while year 5
    /// gives 28 and fails.
    /// </summary>
    internal static bool IsValidDate(clm.ClmDate* self)
        => self->year >= 1 && self->year <= 9999 && self->month >= 1 && self->month <= 12 && self->day >= 1 && self->day <= DateTime.DaysInMonth((int)self->year, (int)self->month);

    /// <summary>
    /// Only the first field that differs decides the order. Example: year 5, month 1, day 31 is
    /// less than year 5, month 2, day 1, because the months differ and 1 &lt; 2, so the days are
    /// never compared.
    /// </summary>
    private static int CompareDate(clm.ClmDate* a, clm.ClmDate* b)
        => a->year != b->year ? a->year.CompareTo(b->year) : a->month != b->month ? a->month.CompareTo(b->month) : a->day.CompareTo(b->day);

    /// <summary>
    /// All six operators come from CompareDate and therefore agree with each other; none of them
    /// checks validity, so invalid dates are still ordered by their raw fields.
    /// </summary>
    internal static bool DateEqual(clm.ClmDate* a, clm.ClmDate* b) => CompareDate(a, b) == 0;
    internal static bool DateNotEqual(clm.ClmDate* a, clm.ClmDate* b) => CompareDate(a, b) != 0;
    internal static bool DateLess(clm.ClmDate* a, clm.ClmDate* b) => CompareDate(a, b) < 0;
    internal static bool DateLessOrEqual(clm.ClmDate* a, clm.ClmDate* b) => CompareDate(a, b) <= 0;
    internal static bool DateGreater(clm.ClmDate* a, clm.ClmDate* b) => CompareDate(a, b) > 0;
    internal static bool DateGreaterOrEqual(clm.ClmDate* a, clm.ClmDate* b) => CompareDate(a, b) >= 0;

    internal static void* GetDataPointer(clm.ClmActionRequest* self) => self->data;

    internal static void SetDataPointer(clm.ClmActionRequest* self, void* data) => self->data = data;

    /// <summary>
    /// A null listener means the request runs synchronously; SetAsyncExecution switches it to
    /// asynchronous by storing a listener.
    /// </summary>
    internal static bool IsSyncExecution(clm.ClmActionRequest* self) => self->listener == null;

    internal static void SetAsyncExecution(clm.ClmActionRequest* self, clm.ClmEventListener* listener, bool destroyAction) => self->listener = listener;

    internal static void PerformAction(clm.ClmActionRequest* self) => clm.ClmActionRequest.perform(self);

    internal static bool ScheduleAction(clm.ClmActionRequest* self, uint secsDelay) => clm.ClmActionRequest.schedule(self, secsDelay);

    /// <summary>
    /// The result lives inside the request, so this pointer is only usable while the request itself
    /// exists.
    /// </summary>
    internal static clm.ClmActionResult* GetResult(clm.ClmActionRequest* self) => &self->result;

    internal static clm.ClmRequestTypeEnum GetRequestType(clm.ClmActionRequest* self) => self->type;

    internal static bool HasResponse(clm.ClmActionResult* self) => self->response != null;

    internal static clm.ClmActionResponse* GetResponse(clm.ClmActionResult* self) => self->response;

    /// <summary>
    /// The error struct is copied by value into the response, so the response keeps no reference to
    /// the caller's error.
    /// </summary>
    internal static void SetError(clm.ClmActionResponse* self, clm.ClmError* error) => self->error = *error;

    internal static clm.ClmConnection* GetConnection(clm.ClmBaseConnectionOperation* self) => ((clm.ClmActionRequest*)self)->connection;

    internal static clm.ClmActionResponse* AcquireFeature(clm.ClmAcquireFeatureRequest* self) => clm.ClmAcquireFeatureRequest.acquireFeature(self);

    internal static clm.ClmActionResponse* ReleaseFeature(clm.ClmAcquireFeatureRequest* self) => clm.ClmAcquireFeatureRequest.releaseFeature(self);

    internal static ushort GetTotalBulkAcquired(clm.ClmAcquireFeatureRequest* self) => self->totalBulkAcquired;

    internal static void SetCheckoutId(clm.ClmAcquireFeatureRequest* self, clm.ClmString* uniqueId)
    {
        // The old id is destructed before construct builds the new one in the same field; building
        // first would overwrite a live string without releasing it.
        clm.ClmString.destruct(&self->checkoutId);
        clm.ClmString.construct(&self->checkoutId, uniqueId->text);
    }

    internal static void ClearCheckoutIdCache(clm.ClmAcquireFeatureRequest* self) => clm.ClmString.destruct(&self->checkoutId);

    internal static void ShareFeatureBy(clm.ClmAcquireFeatureRequest* self, bool sameCheckoutId, bool sameUser, bool sameHost)
    {
        // Each flag is stored as the byte 1 or 0, and the readers below count any non-zero byte as
        // enabled.
        self->byCheckoutId = (byte)(sameCheckoutId ? 1 : 0);
        self->byUser = (byte)(sameUser ? 1 : 0);
        self->byHost = (byte)(sameHost ? 1 : 0);
    }

    internal static bool IsSharedFeatureByCheckoutIdEnabled(clm.ClmAcquireFeatureRequest* self) => self->byCheckoutId != 0;
    internal static bool IsSharedFeatureByUserEnabled(clm.ClmAcquireFeatureRequest* self) => self->byUser != 0;
    internal static bool IsSharedFeatureByHostEnabled(clm.ClmAcquireFeatureRequest* self) => self->byHost != 0;
}
