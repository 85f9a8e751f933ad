using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.ServiceModel;
using ProjectSetup.OBMETRO;
using Xunit;

namespace ProjectSetup.Tests
{
    /// <summary>OBMETROClient, from the client configuration, reaches DataAccess.svc.</summary>
    [Collection("Servers")]
    public class OBMETROClientTests
    {
        readonly ServersFixture _servers;
        public OBMETROClientTests(ServersFixture servers) { _servers = servers; }

        OBMETROClient NewClient()
        {
            OBMETROClient client = new OBMETROClient();
            client.Endpoint.Address = new EndpointAddress(_servers.DataAccessUrl);
            return client;
        }

        int SaveNewProject(OBMETROClient client, string name)
        {
            OBMETROProject project = new OBMETROProject
            {
                PROJNAME = name, Company = "C", Department = "D", StartDate = DateTime.Today, EndDate = DateTime.Today.AddDays(7),
                Active = true, WOGroups = new ObservableCollection<RPLWOGroup>(), WorkOrders = new ObservableCollection<int>()
            };
            return ServersFixture.Call<UpdateProjectCompletedEventArgs>(h => client.UpdateProjectCompleted += h,
                () => client.UpdateProjectAsync(project, true)).Result;
        }

        ObservableCollection<OBMETROProject> GetProjects(OBMETROClient client)
        {
            return ServersFixture.Call<GetProjectsCompletedEventArgs>(h => client.GetProjectsCompleted += h, () => client.GetProjectsAsync()).Result;
        }

        [Fact]
        public void NewProjectIsListedWithItsId()
        {
            OBMETROClient client = NewClient();
            int before = GetProjects(client).Max(p => p.ID);
            int id = SaveNewProject(client, "Parking Lot " + Guid.NewGuid());
            Assert.True(id > before);
            OBMETROProject listed = GetProjects(client).Single(p => p.ID == id);
            Assert.StartsWith("Parking Lot ", listed.PROJNAME);
        }

        [Fact]
        public void AddWorkOrderToProjectRefusesUnknownNumber()
        {
            OBMETROClient client = NewClient();
            int id = SaveNewProject(client, "Fence " + Guid.NewGuid());
            Func<int, string> add = number => ServersFixture.Call<AddWorkOrderToProjectCompletedEventArgs>(
                h => client.AddWorkOrderToProjectCompleted += h, () => client.AddWorkOrderToProjectAsync(number, "PDI", id)).Result;
            Assert.NotEqual("", add(987654));
            Assert.Equal("", add(4001));
            Assert.Contains(4001, GetProjects(client).Single(p => p.ID == id).WorkOrders);
        }
    }
}
