using System.ServiceModel;
namespace Servers { public static class DataAccessService { public static ServiceHost CreateHost(string address) { return null; } } }
