namespace BraneRen.IntegrationWebService.Tests {
    using System;
    using System.Net;
    using System.Net.Sockets;
    using BraneRen.IntegrationWebService.StandIn;

    /// <summary>
    /// Starts the stand-in server in-process on a free loopback port and points an
    /// IntegrationService at it. Sign-in is outside the library: any new Guid is a login
    /// session for the stand-in.
    /// </summary>
    public sealed class StandInFixture : IDisposable {

        /// <summary>Territory ids from the stand-in's standin-config.xml.</summary>
        public static readonly Guid Site = new Guid("a0000000-0000-4000-8000-000000000001");

        public static readonly Guid MainGate = new Guid("a0000000-0000-4000-8000-000000000002");

        public static readonly Guid Office = new Guid("a0000000-0000-4000-8000-000000000003");

        public static readonly Guid ServerRoom = new Guid("a0000000-0000-4000-8000-000000000004");

        readonly SoapServer server;

        public readonly IntegrationService Service;

        /// <summary>
        /// Created once per fixture, so all helper calls in one fixture share one session.
        /// </summary>
        public readonly Guid Session = Guid.NewGuid();

        public StandInFixture() {
            // Binding port 0 makes the OS choose a free port; the probe is stopped after reading
            // it so the server can bind that port.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string url = "http://" + IPAddress.Loopback + ":" + port + "/IntegrationService/";
            // The territory guids above are expected to match this default config.
            this.server = new SoapServer(new StandInService(StandInConfig.Load(StandInConfig.DefaultPath)), url);
            this.server.Start();
            this.Service = new IntegrationService { Url = url };
        }

        /// <summary>
        /// Not cached: each read makes a GetRootOrgUnit call to the server.
        /// </summary>
        public Guid Root {
            get { return this.Service.GetRootOrgUnit(this.Session).ID; }
        }

        public Guid NewUnit(Guid parentID, string name) {
            return this.Service.CreateOrgUnit(this.Session, new OrgUnit { NAME = name, PARENT_ID = parentID }).VALUE;
        }

        /// <summary>
        /// Only the last name is required; first and middle names fall back to fixed defaults.
        /// </summary>
        public Guid NewPerson(Guid orgUnitID, string lastName, string firstName = "Anna", string middleName = "Petrovna") {
            return this.Service.CreatePerson(this.Session, new Person { LAST_NAME = lastName, FIRST_NAME = firstName, MIDDLE_NAME = middleName, ORG_ID = orgUnitID }).VALUE;
        }

        public Guid NewVisitor(Guid orgUnitID, string lastName) {
            return this.Service.CreateVisitor(this.Session, new Person { LAST_NAME = lastName, FIRST_NAME = "Oleg", ORG_ID = orgUnitID }).VALUE;
        }

        /// <summary>
        /// The returned Guid identifies the editing session opened for the person, not the person.
        /// </summary>
        public Guid Edit(Guid personID) {
            return this.Service.OpenPersonEditingSession(this.Session, personID).VALUE;
        }

        /// <summary>
        /// The client is disposed before the server it talks to.
        /// </summary>
        public void Dispose() {
            this.Service.Dispose();
            this.server.Dispose();
        }
    }
}
