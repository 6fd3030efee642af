/*
 * Builds one Context from the first argument, or a localhost address without one, and resolves
 * seven contracts through ServiceFactory with it. Each result goes through Show, which prints the
 * contract beside the class that came back and then closes it. A KDException from the unregistered
 * lookup is caught and its message printed.
 */
using System;
using Kingdee.BOS;
using Kingdee.K3.FIN.Mobile.Contracts;

namespace Example
{
    /// <summary>
    /// Gets each registered service through ServiceFactory, then asks for a contract that is not
    /// registered. The first argument is the application server's address.
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            Context ctx = new Context { ServerUrl = args.Length > 0 ? args[0] : "http://localhost/" };
            Show(ServiceFactory.GetService<IMobileFundService>(ctx));
            Show(ServiceFactory.GetService<IMobileExpenseReimb>(ctx));
            Show(ServiceFactory.GetService<IMobileCommonService>(ctx));
            Show(ServiceFactory.GetService<IMobileDiagnose>(ctx));
            Show(ServiceFactory.GetService<IMobileDiagnosePermission>(ctx));
            Show(ServiceFactory.GetService<IMobilePayService>(ctx));
            Show(ServiceFactory.GetService<IMobileAmoebaService>(ctx));
            try
            {
                // The returned value is discarded because only the KDException matters here; an
                // exception of any other type is not caught and ends the program.
                ServiceFactory.GetService<IAmoebaReportNLPService>(ctx);
            }
            catch (KDException e)
            {
                Console.WriteLine("IAmoebaReportNLPService: " + e.Message);
            }
        }

        /// <summary>
        /// Calls service.GetType(), so a null service throws NullReferenceException.
        /// </summary>
        private static void Show<T>(T service)
        {
            // typeof(T) names the contract and GetType() names the concrete class, giving lines
            // such as "IMobileFundService -> Kingdee.K3.FIN.Mobile.App.Core.MobileFundService".
            Console.WriteLine(typeof(T).Name + " -> " + service.GetType().FullName);
            ServiceFactory.CloseService(service);
        }
    }
}
