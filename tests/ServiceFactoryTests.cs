/*
 * Checks ServiceFactory against the stub container: which class each contract resolves to, the
 * errors for a null context and an unregistered contract, lookup without a context, and disposal
 * on close. The facts share the static ServiceFactory._mapServer registry and one static Context.
 */
using System;
using System.IO;
using Kingdee.BOS;
using Kingdee.K3.FIN.Mobile.App.Core;
using Kingdee.K3.FIN.Mobile.App.Core.MobileDiagnose;
using Kingdee.K3.FIN.Mobile.Contracts;
using Xunit;

namespace Kingdee.K3.FIN.Mobile.Contracts.Tests
{
    public class ServiceFactoryTests
    {
        /// <summary>
        /// Shared by every fact; its url is never used to connect, because the stub container
        /// builds classes in this process.
        /// </summary>
        private static readonly Context ctx = new Context { ServerUrl = "http://localhost/" };

        [Fact]
        public void GetServiceReturnsTheRegisteredClassForEachListedContract()
        {
            // Only the returned type is checked, since every member of these stub classes throws
            // NotSupportedException.
            Assert.IsType<MobileFundService>(ServiceFactory.GetService<IMobileFundService>(ctx));
            Assert.IsType<MobileExpenseReimbService>(ServiceFactory.GetService<IMobileExpenseReimb>(ctx));
            Assert.IsType<MobileCommonService>(ServiceFactory.GetService<IMobileCommonService>(ctx));
            Assert.IsType<MobileDiagnoseService>(ServiceFactory.GetService<IMobileDiagnose>(ctx));
            Assert.IsType<PermissionService>(ServiceFactory.GetService<IMobileDiagnosePermission>(ctx));
            Assert.IsType<MobilePayService>(ServiceFactory.GetService<IMobilePayService>(ctx));
            Assert.IsType<MobileAmoebaService>(ServiceFactory.GetService<IMobileAmoebaService>(ctx));

            // A later lookup uses the registry as it stands rather than replacing it.
            ServicesContainer registry = ServiceFactory._mapServer;
            // xUnit runs the facts of one class one after another, so
            // RegisterServiceBuildsTheRegistry cannot replace _mapServer between these two reads.
            ServiceFactory.GetService<IMobileFundService>(ctx);
            Assert.Same(registry, ServiceFactory._mapServer);
        }

        [Fact]
        public void GetServiceWithoutContextThrows()
        {
            // Assert.Throws<Exception> matches only the exact type, so a KDException or any other
            // subclass would fail this test.
            Exception e = Assert.Throws<Exception>(() => ServiceFactory.GetService<IMobileFundService>(null));
            Assert.Equal("{ctx == null}", e.Message);
        }

        [Fact]
        public void GetServiceOfUnlistedContractThrowsKDException()
        {
            // The exact type KDException is required; ServicesContainer.GetService itself gives
            // default(T) for an unknown key rather than throwing.
            Assert.Throws<KDException>(() => ServiceFactory.GetService<IAmoebaReportNLPService>(ctx));
        }

        [Fact]
        public void GetLocalServiceNeedsNoContext()
        {
            Assert.IsType<MobilePayService>(ServiceFactory.GetLocalService<IMobilePayService>());
        }

        [Fact]
        public void CloseServiceDisposesOnlyWhatIsDisposable()
        {
            MemoryStream stream = new MemoryStream();
            ServiceFactory.CloseService(stream);
            // A disposed MemoryStream reports CanRead as false, which shows that CloseService
            // called Dispose.
            Assert.False(stream.CanRead);

            IMobileCommonService service = ServiceFactory.GetService<IMobileCommonService>(ctx);
            ServiceFactory.CloseService(service);
            // MobileCommonService does not implement IDisposable, so this passes only if
            // CloseService returns without throwing on such an object.
            Assert.IsType<MobileCommonService>(service);
        }

        [Fact]
        public void RegisterServiceBuildsTheRegistry()
        {
            ServiceFactory.RegisterService();
            // The key must be the contract's AssemblyQualifiedName, the same string that
            // ServicesContainer.Add stores; the empty url is accepted because the stub ignores it.
            IMobileAmoebaService service = ServiceFactory._mapServer.GetService<IMobileAmoebaService>(typeof(IMobileAmoebaService).AssemblyQualifiedName, "");
            Assert.IsType<MobileAmoebaService>(service);
        }
    }
}
