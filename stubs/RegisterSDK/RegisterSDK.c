/* Stands in for the native registration SDK library: one engine context, no storages or projects, blank frames,
   and a licence query that always refuses (code 7, "No license"). Only the functions the module's tested jobs reach. */
#include <stdint.h>
#include <string.h>

typedef struct { uint32_t width, height; } RSDKImageDims;
typedef struct { uint8_t settled; } RSDKRenderState;
typedef struct { char *installFolder; uint16_t serverPort; } RSDKContextConfig;

enum { Success = 0, NoContext = 2, InvalidParameters = 4, NoLicense = 7 };

static int context;
static const char *lastError = "";

static int fail(int code, const char *message)
{
    lastError = message;
    return code;
}

const char *RSDK_GetLastError(void) { return lastError; }

int RSDK_InitContext(RSDKContextConfig config)
{
    context = 1;
    lastError = "";
    return Success;
}

void RSDK_DestroyContext(void) { context = 0; }

int RSDK_QueryLicense(const char *server, uint8_t *licensed)
{
    *licensed = 0;
    if (!context)
        return fail(NoContext, "");
    return fail(NoLicense, "No license");
}

uint8_t RSDK_IsNullId(uint64_t id) { return id == 0; }

static int emptyListSize(uint64_t *size)
{
    if (!context)
        return fail(NoContext, "");
    *size = 0;
    return Success;
}

static int emptyList(uint64_t capacity, uint64_t *size)
{
    if (!context)
        return fail(NoContext, "");
    *size = 0;
    return Success;
}

int RSDK_GetStorageIdListSize(uint64_t *size) { return emptyListSize(size); }
int RSDK_GetStorageIdList(uint64_t *ids, uint64_t capacity, uint64_t *size) { return emptyList(capacity, size); }
int RSDK_GetProjectIdListSize(uint64_t *size) { return emptyListSize(size); }
int RSDK_GetProjectIdList(uint64_t *ids, uint64_t capacity, uint64_t *size) { return emptyList(capacity, size); }

int RSDK_SetViewConfig(void *config) { return context ? Success : fail(NoContext, ""); }
int RSDK_SetSplitViewConfig(void *config) { return context ? Success : fail(NoContext, ""); }

int RSDK_GetFrame(uint8_t *rgba, float *depth, RSDKImageDims dims, RSDKImageDims *frameDims, RSDKRenderState *state)
{
    if (!context)
        return fail(NoContext, "");
    memset(rgba, 0, (size_t)dims.width * dims.height * 4);
    memset(depth, 0, (size_t)dims.width * dims.height * sizeof(float));
    *frameDims = dims;
    state->settled = 1;
    return Success;
}

int RSDK_CloseProject(void) { return context ? Success : fail(NoContext, ""); }
