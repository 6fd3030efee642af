/*
 * Resolves service contract implementations from one static registry, which RegisterService builds
 * on first use by mapping contract interfaces to implementation type names. GetService sends the
 * context's server url with each lookup, and GetLocalService sends an empty url. Both lookups are
 * keyed by the assembly-qualified name of T. CloseService disposes a returned instance when it
 * implements IDisposable.
 */
using System;
using Kingdee.BOS;

namespace Kingdee.K3.FIN.Mobile.Contracts
{
    public class ServiceFactory
    {
        /// <summary>
        /// Registry shared by all callers; RegisterService sets it once, fully built.
        /// </summary>
        public static ServicesContainer _mapServer;

        public static T GetService<T>(Context ctx)
        {
            // Uses the context's ServerUrl as the lookup url. A null ctx passes a null url and is
            // then rejected by the private overload.
            return GetService<T>(ctx, ctx?.ServerUrl);
        }

        /// <summary>
        /// Resolves the service from the shared registry, and passes an empty url.
        /// </summary>
        public static T GetLocalService<T>()
        {
            // Tests the map reference instead of notRegistered, so a map assigned to the public
            // field directly is reused as is.
            if (null == _mapServer)
            {
                RegisterService();
            }
            return _mapServer.GetService<T>(typeof(T).AssemblyQualifiedName, "");
        }

        /// <summary>
        /// Set to false once RegisterService has built the registry, so later lookups reuse it.
        /// </summary>
        private static volatile bool notRegistered = true;

        private static T GetService<T>(Context ctx, string url)
        {
            if (ctx == null)
            {
                throw new Exception("{ctx == null}");
            }
            // Registration runs on the first lookup, and RegisterService checks the flag again
            // itself.
            if (notRegistered)
            {
                RegisterService();
            }

            T instance = _mapServer.GetService<T>(typeof(T).AssemblyQualifiedName, url);
            // A null result from the registry becomes a KDException, so this overload does not
            // hand null to callers.
            if (instance == null)
            {
                throw new KDException("???", "instance==null");
            }
            return instance;
        }
        
        public static void CloseService(Object service)
        {
            // Objects that don't implement IDisposable, including null, are left alone.
            IDisposable o = service as IDisposable;
            if (o != null)
            {
                o.Dispose();
            }
        }

        public static void RegisterService()
        {
            
            if (notRegistered)
            {
                // Each entry pairs a contract interface with an implementation written as
                // "type,assembly" text, so the implementation assembly is referenced only by name.
                ServicesContainer map = new ServicesContainer();
                map.Add(typeof(IMobileFundService), "Kingdee.K3.FIN.Mobile.App.Core.MobileFundService,Kingdee.K3.FIN.Mobile.App.Core");
                map.Add(typeof(IMobileExpenseReimb), "Kingdee.K3.FIN.Mobile.App.Core.MobileExpenseReimbService,Kingdee.K3.FIN.Mobile.App.Core");
                map.Add(typeof(IMobileCommonService), "Kingdee.K3.FIN.Mobile.App.Core.MobileCommonService,Kingdee.K3.FIN.Mobile.App.Core");
                map.Add(typeof(IMobileDiagnose), "Kingdee.K3.FIN.Mobile.App.Core.MobileDiagnoseService,Kingdee.K3.FIN.Mobile.App.Core");
                map.Add(typeof(IMobileDiagnosePermission), "Kingdee.K3.FIN.Mobile.App.Core.MobileDiagnose.PermissionService,Kingdee.K3.FIN.Mobile.App.Core");
                map.Add(typeof(IMobilePayService), "Kingdee.K3.FIN.Mobile.App.Core.MobilePayService,Kingdee.K3.FIN.Mobile.App.Core");
                map.Add(typeof(IMobileAmoebaService), "Kingdee.K3.FIN.Mobile.App.Core.MobileAmoebaService,Kingdee.K3.FIN.Mobile.App.Core");
                // The map is assigned before the volatile flag is cleared, so a caller that sees
                // notRegistered as false also sees the filled map.
                _mapServer = map;
                notRegistered = false;
            }
        }
    }
}
