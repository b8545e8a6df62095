/* Stand-in for /usr/lib/libobjc.dylib: each objc_msgSend form asks the managed resolver for an
   IMP of the calling P/Invoke's own signature and forwards its arguments to it unchanged. */
typedef void *(*cyvebex_resolver) (void);

static cyvebex_resolver resolver;

void
cyvebex_set_resolver (cyvebex_resolver callback)
{
	resolver = callback;
}

#define FORWARD(name) \
	void name (void) \
	{ \
		void *arguments = __builtin_apply_args (); \
		void *imp = resolver (); \
		__builtin_return (__builtin_apply ((void (*) ()) imp, arguments, 256)); \
	}

FORWARD (objc_msgSend)
FORWARD (objc_msgSendSuper)
FORWARD (objc_msgSend_stret)
FORWARD (objc_msgSendSuper_stret)
