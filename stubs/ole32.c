/*
 * Stand-in for the Windows COM runtime (ole32.dll), built into libole32.so for Mono.
 *
 * It holds just what the interop assembly and the stand-in server call:
 * - CoRegisterClassObject / CoRevokeClassObject and CoCreateInstance: a class registered by CLSID
 *   with its class factory, and activation through that factory (REGDB_E_CLASSNOTREG for any
 *   other CLSID);
 * - StubCreateConnectionPoint: a native IConnectionPoint for one outgoing interface, whose Advise
 *   keeps the sink and returns a cookie and whose Unadvise drops it (CONNECT_E_NOCONNECTION for an
 *   unknown cookie);
 * - StubGetSinks: the sinks advised on such a connection point, so that the stand-in server can
 *   fire events on them.
 */
#include <stdlib.h>
#include <string.h>

typedef int HRESULT;
typedef struct { unsigned int Data1; unsigned short Data2, Data3; unsigned char Data4[8]; } GUID;

#define S_OK 0
#define E_NOINTERFACE ((HRESULT)0x80004002)
#define E_NOTIMPL ((HRESULT)0x80004001)
#define E_POINTER ((HRESULT)0x80004003)
#define E_OUTOFMEMORY ((HRESULT)0x8007000E)
#define REGDB_E_CLASSNOTREG ((HRESULT)0x80040154)
#define CONNECT_E_NOCONNECTION ((HRESULT)0x80040200)

typedef struct IUnknown IUnknown;
typedef struct {
	HRESULT (*QueryInterface)(IUnknown *self, const GUID *iid, void **out);
	unsigned int (*AddRef)(IUnknown *self);
	unsigned int (*Release)(IUnknown *self);
} IUnknownVtbl;
struct IUnknown { const IUnknownVtbl *vtbl; };

typedef struct IClassFactory IClassFactory;
typedef struct {
	HRESULT (*QueryInterface)(IClassFactory *self, const GUID *iid, void **out);
	unsigned int (*AddRef)(IClassFactory *self);
	unsigned int (*Release)(IClassFactory *self);
	HRESULT (*CreateInstance)(IClassFactory *self, IUnknown *outer, const GUID *iid, void **out);
	HRESULT (*LockServer)(IClassFactory *self, int lock);
} IClassFactoryVtbl;
struct IClassFactory { const IClassFactoryVtbl *vtbl; };

static const GUID IID_IUnknown = { 0x00000000, 0x0000, 0x0000, { 0xC0, 0, 0, 0, 0, 0, 0, 0x46 } };
static const GUID IID_IClassFactory = { 0x00000001, 0x0000, 0x0000, { 0xC0, 0, 0, 0, 0, 0, 0, 0x46 } };
static const GUID IID_IConnectionPoint = { 0xB196B286, 0xBAB4, 0x101A, { 0xB6, 0x9C, 0x00, 0xAA, 0x00, 0x34, 0x1D, 0x07 } };

/* Registered classes. */

typedef struct { GUID clsid; IClassFactory *factory; unsigned int cookie; } Registration;
static Registration *registrations;
static int registration_count;
static unsigned int next_registration_cookie = 1;

HRESULT CoRegisterClassObject(const GUID *clsid, IUnknown *unknown, unsigned int context, unsigned int flags, unsigned int *cookie)
{
	IClassFactory *factory;
	Registration *grown;
	HRESULT hr = unknown->vtbl->QueryInterface(unknown, &IID_IClassFactory, (void **)&factory);
	if (hr != S_OK)
		return hr;
	grown = realloc(registrations, (registration_count + 1) * sizeof *registrations);
	if (!grown) {
		factory->vtbl->Release(factory);
		return E_OUTOFMEMORY;
	}
	registrations = grown;
	registrations[registration_count].clsid = *clsid;
	registrations[registration_count].factory = factory;
	registrations[registration_count].cookie = next_registration_cookie;
	registration_count++;
	*cookie = next_registration_cookie++;
	return S_OK;
}

HRESULT CoRevokeClassObject(unsigned int cookie)
{
	for (int i = 0; i < registration_count; i++) {
		if (registrations[i].cookie == cookie) {
			registrations[i].factory->vtbl->Release(registrations[i].factory);
			registrations[i] = registrations[--registration_count];
			return S_OK;
		}
	}
	return E_POINTER;
}

/* The newest registration of a CLSID wins, as a later CoRegisterClassObject would in COM. */
HRESULT CoCreateInstance(const GUID *clsid, IUnknown *outer, unsigned int context, const GUID *iid, void **out)
{
	*out = NULL;
	for (int i = registration_count - 1; i >= 0; i--) {
		if (memcmp(&registrations[i].clsid, clsid, sizeof *clsid) == 0) {
			IClassFactory *factory = registrations[i].factory;
			return factory->vtbl->CreateInstance(factory, outer, iid, out);
		}
	}
	return REGDB_E_CLASSNOTREG;
}

/* Connection points. */

typedef struct { unsigned int cookie; IUnknown *sink; } Connection;

typedef struct ConnectionPoint ConnectionPoint;
typedef struct {
	HRESULT (*QueryInterface)(ConnectionPoint *self, const GUID *iid, void **out);
	unsigned int (*AddRef)(ConnectionPoint *self);
	unsigned int (*Release)(ConnectionPoint *self);
	HRESULT (*GetConnectionInterface)(ConnectionPoint *self, GUID *iid);
	HRESULT (*GetConnectionPointContainer)(ConnectionPoint *self, void **container);
	HRESULT (*Advise)(ConnectionPoint *self, IUnknown *sink, unsigned int *cookie);
	HRESULT (*Unadvise)(ConnectionPoint *self, unsigned int cookie);
	HRESULT (*EnumConnections)(ConnectionPoint *self, void **connections);
} ConnectionPointVtbl;

struct ConnectionPoint {
	const ConnectionPointVtbl *vtbl;
	unsigned int references;
	GUID iid;
	Connection *connections;
	int count;
	unsigned int next_cookie;
};

static HRESULT cp_QueryInterface(ConnectionPoint *self, const GUID *iid, void **out)
{
	if (memcmp(iid, &IID_IUnknown, sizeof *iid) == 0 || memcmp(iid, &IID_IConnectionPoint, sizeof *iid) == 0) {
		self->references++;
		*out = self;
		return S_OK;
	}
	*out = NULL;
	return E_NOINTERFACE;
}

static unsigned int cp_AddRef(ConnectionPoint *self)
{
	return ++self->references;
}

static unsigned int cp_Release(ConnectionPoint *self)
{
	unsigned int left = --self->references;
	if (left == 0) {
		for (int i = 0; i < self->count; i++)
			self->connections[i].sink->vtbl->Release(self->connections[i].sink);
		free(self->connections);
		free(self);
	}
	return left;
}

static HRESULT cp_GetConnectionInterface(ConnectionPoint *self, GUID *iid)
{
	*iid = self->iid;
	return S_OK;
}

static HRESULT cp_GetConnectionPointContainer(ConnectionPoint *self, void **container)
{
	*container = NULL;
	return E_NOTIMPL;
}

static HRESULT cp_Advise(ConnectionPoint *self, IUnknown *sink, unsigned int *cookie)
{
	Connection *grown;
	if (!sink)
		return E_POINTER;
	grown = realloc(self->connections, (self->count + 1) * sizeof *self->connections);
	if (!grown)
		return E_OUTOFMEMORY;
	self->connections = grown;
	sink->vtbl->AddRef(sink);
	self->connections[self->count].cookie = self->next_cookie;
	self->connections[self->count].sink = sink;
	self->count++;
	*cookie = self->next_cookie++;
	return S_OK;
}

/* Sinks keep the order they were advised in, so events reach them in that order. */
static HRESULT cp_Unadvise(ConnectionPoint *self, unsigned int cookie)
{
	for (int i = 0; i < self->count; i++) {
		if (self->connections[i].cookie == cookie) {
			IUnknown *sink = self->connections[i].sink;
			memmove(&self->connections[i], &self->connections[i + 1], (self->count - i - 1) * sizeof *self->connections);
			self->count--;
			sink->vtbl->Release(sink);
			return S_OK;
		}
	}
	return CONNECT_E_NOCONNECTION;
}

static HRESULT cp_EnumConnections(ConnectionPoint *self, void **connections)
{
	*connections = NULL;
	return E_NOTIMPL;
}

static const ConnectionPointVtbl connection_point_vtbl = {
	cp_QueryInterface, cp_AddRef, cp_Release, cp_GetConnectionInterface,
	cp_GetConnectionPointContainer, cp_Advise, cp_Unadvise, cp_EnumConnections
};

/* A new connection point for the outgoing interface iid, handed out with one reference. */
HRESULT StubCreateConnectionPoint(const GUID *iid, IUnknown **out)
{
	ConnectionPoint *point = calloc(1, sizeof *point);
	if (!point)
		return E_OUTOFMEMORY;
	point->vtbl = &connection_point_vtbl;
	point->references = 1;
	point->iid = *iid;
	point->next_cookie = 1;
	*out = (IUnknown *)point;
	return S_OK;
}

/*
 * Copies up to max of the advised sinks into sinks, each with a reference that the caller
 * releases, and returns how many are advised in all.
 */
int StubGetSinks(IUnknown *connection_point, IUnknown **sinks, int max)
{
	ConnectionPoint *point = (ConnectionPoint *)connection_point;
	for (int i = 0; i < point->count && i < max; i++) {
		sinks[i] = point->connections[i].sink;
		sinks[i]->vtbl->AddRef(sinks[i]);
	}
	return point->count;
}
