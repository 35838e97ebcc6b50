/*
 * Creates one Service with fixed user, password, credit figures and two originators, and starts a
 * Host for it when xUnit builds the fixture. The "service" collection shares this one instance
 * with every test class that joins it.
 */
using SmsService;
using Xunit;

namespace DravoTor.Tests {
    // One stand-in for the whole run, on the client's Settings default (http://localhost:8086/).
    public class ServiceFixture {
        public const string User = "tester", Password = "secret", Originator = "TESTORG", OtherOriginator = "OTHERORG";

        public Service Service { get; } = new Service(User, Password, 500m, 75.5m, new[] { Originator, OtherOriginator });

        public ServiceFixture() {
            new Host(Service).Start("http://localhost:8086/");
        }
    }

    [CollectionDefinition("service")]
    public class ServiceCollection : ICollectionFixture<ServiceFixture> {
    }
}
