using System.ServiceModel;
namespace Servers { public static class UtilityService { public static ServiceHost CreateHost(string address) { return null; } } }
