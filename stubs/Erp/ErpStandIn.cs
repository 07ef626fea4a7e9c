// Stands in for the three ERP servers 005's integration classes talk to (Dynamics GP Web Services, Dynamics CRM 4.0,
// Dynamics AX 2009 AIF), started together on loopback; what reaches them is kept in ErpStore.
//   GP   http://127.0.0.1:8093/DynamicsGPWebServices/DynamicsGPService.asmx   (shop setting GpServiceUrl)
//   CRM  http://127.0.0.1:8092/MSCrmServices/2007/CrmService.asmx            (shop setting CrmServiceUrl)
//   AX   http://127.0.0.1:8094/MicrosoftDynamicsAXAif50/<service>.svc        (client endpoints in the program's config)
using System;

namespace Telravex.Stubs.Erp
{
    public sealed class ErpStandIn : IDisposable
    {
        public readonly DynamicsGpStandIn Gp = new DynamicsGpStandIn();
        public readonly DynamicsCrmStandIn Crm = new DynamicsCrmStandIn();
        public readonly DynamicsAxStandIn Ax = new DynamicsAxStandIn();

        /// <summary>Starts the three stand-ins at their default addresses.</summary>
        public void Start()
        {
            Start(DynamicsGpStandIn.DefaultUrl, DynamicsCrmStandIn.DefaultUrl, DynamicsAxStandIn.DefaultBaseAddress);
        }

        public void Start(string gpUrl, string crmUrl, string axBaseAddress)
        {
            Gp.Start(gpUrl);
            Crm.Start(crmUrl);
            Ax.Start(axBaseAddress);
        }

        public void Stop()
        {
            Gp.Stop();
            Crm.Stop();
            Ax.Stop();
        }

        public void Dispose()
        {
            Stop();
        }
    }
}
