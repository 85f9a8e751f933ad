// Stand-in for the application's OBMETRO data service, DataAccess.svc (contract "OBMETRO",
// namespace "", actions urn:OBMETRO/X), which the client ProjectSetup.OBMETRO.OBMETROClient calls.
// Only the operations the project's code calls. Projects, groups and work orders are kept in
// memory, loaded at start from DataAccess.xml beside this assembly; changes are not written back.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Linq;
using ProjectSetup.OBMETRO;

namespace Servers
{
    /// <summary>The server side of the client's contract ProjectSetup.OBMETRO.OBMETRO, synchronous.</summary>
    [ServiceContract(Name = "OBMETRO", Namespace = "")]
    public interface IOBMETRO
    {
        [OperationContract(Action = "urn:OBMETRO/GetProjects", ReplyAction = "urn:OBMETRO/GetProjectsResponse")]
        ObservableCollection<OBMETROProject> GetProjects();
        [OperationContract(Action = "urn:OBMETRO/UpdateProject", ReplyAction = "urn:OBMETRO/UpdateProjectResponse")]
        int UpdateProject(OBMETROProject project, bool bNewRecord);
        [OperationContract(Action = "urn:OBMETRO/DeleteProject", ReplyAction = "urn:OBMETRO/DeleteProjectResponse")]
        void DeleteProject(OBMETROProject project);
        [OperationContract(Action = "urn:OBMETRO/UpdateWOGroup", ReplyAction = "urn:OBMETRO/UpdateWOGroupResponse")]
        ObservableCollection<int> UpdateWOGroup(RPLWOGroup woGroup, bool bNewRecord);
        [OperationContract(Action = "urn:OBMETRO/DeleteWOGroup", ReplyAction = "urn:OBMETRO/DeleteWOGroupResponse")]
        void DeleteWOGroup(RPLWOGroup woGroup);
        [OperationContract(Action = "urn:OBMETRO/AddWorkOrder", ReplyAction = "urn:OBMETRO/AddWorkOrderResponse")]
        OBMETROWorkOrder AddWorkOrder(int woNumber, RPLWOGroup woGroup);
        [OperationContract(Action = "urn:OBMETRO/DeleteWorkOrder", ReplyAction = "urn:OBMETRO/DeleteWorkOrderResponse")]
        void DeleteWorkOrder(OBMETROWorkOrder workOrder);
        [OperationContract(Action = "urn:OBMETRO/AddWorkOrderToProject", ReplyAction = "urn:OBMETRO/AddWorkOrderToProjectResponse")]
        string AddWorkOrderToProject(int woNumber, string facility, int projectId);
        [OperationContract(Action = "urn:OBMETRO/RemoveWorkOrderFromProject", ReplyAction = "urn:OBMETRO/RemoveWorkOrderFromProjectResponse")]
        string RemoveWorkOrderFromProject(int woNumber, string facility, int projectId);
        [OperationContract(Action = "urn:OBMETRO/GetWOTypes", ReplyAction = "urn:OBMETRO/GetWOTypesResponse")]
        ObservableCollection<OBMETROCodedField> GetWOTypes();
        [OperationContract(Action = "urn:OBMETRO/GetWOStatuses", ReplyAction = "urn:OBMETRO/GetWOStatusesResponse")]
        ObservableCollection<OBMETROCodedField> GetWOStatuses();
        [OperationContract(Action = "urn:OBMETRO/GetEmployees", ReplyAction = "urn:OBMETRO/GetEmployeesResponse")]
        ObservableCollection<OBMETROCodedField> GetEmployees();
        [OperationContract(Action = "urn:OBMETRO/GetAccounts", ReplyAction = "urn:OBMETRO/GetAccountsResponse")]
        ObservableCollection<OBMETROCodedField> GetAccounts();
        [OperationContract(Action = "urn:OBMETRO/GetPriorities", ReplyAction = "urn:OBMETRO/GetPrioritiesResponse")]
        ObservableCollection<OBMETROCodedField> GetPriorities();
        [OperationContract(Action = "urn:OBMETRO/GetReleases", ReplyAction = "urn:OBMETRO/GetReleasesResponse")]
        ObservableCollection<OBMETROCodedField> GetReleases();
        [OperationContract(Action = "urn:OBMETRO/GetGroupNames", ReplyAction = "urn:OBMETRO/GetGroupNamesResponse")]
        ObservableCollection<OBMETROCodedField> GetGroupNames();
    }

    // Mono sends a thrown FaultException's message only with IncludeExceptionDetailInFaults.
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple, IncludeExceptionDetailInFaults = true)]
    public class DataAccessService : IOBMETRO
    {
        const string Facility = "PDI";
        readonly object _lock = new object();
        readonly List<OBMETROProject> _projects = new List<OBMETROProject>();
        readonly Dictionary<int, XElement> _woTable = new Dictionary<int, XElement>();   // existing work orders by number
        readonly Dictionary<string, XElement> _codes = new Dictionary<string, XElement>();
        int _nextProjectId, _nextGroupId;

        public static ServiceHost CreateHost(string address, string dataFile = null)
        {
            ServiceHost host = new ServiceHost(new DataAccessService(dataFile ?? FindDataFile()), new Uri(address));
            host.AddServiceEndpoint(typeof(IOBMETRO), new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue }, "");
            return host;
        }

        static string FindDataFile()
        {
            foreach (string dir in new[] { Path.GetDirectoryName(typeof(DataAccessService).Assembly.Location), AppDomain.CurrentDomain.BaseDirectory })
                if (File.Exists(Path.Combine(dir, "DataAccess.xml"))) return Path.Combine(dir, "DataAccess.xml");
            throw new FileNotFoundException("DataAccess.xml not found beside " + typeof(DataAccessService).Assembly.Location);
        }

        public DataAccessService(string dataFile)
        {
            XElement data = XDocument.Load(dataFile).Root;
            foreach (XElement wo in data.Element("workOrders").Elements("wo")) _woTable[(int)wo.Attribute("num")] = wo;
            foreach (XElement list in data.Elements("codes")) _codes[(string)list.Attribute("list")] = list;
            foreach (XElement p in data.Elements("project"))
            {
                OBMETROProject project = new OBMETROProject
                {
                    ID = (int)p.Attribute("id"), PROJNAME = (string)p.Attribute("name"),
                    Company = (string)p.Attribute("company"), Department = (string)p.Attribute("department"),
                    StartDate = DateTime.Parse((string)p.Attribute("start"), CultureInfo.InvariantCulture),
                    EndDate = DateTime.Parse((string)p.Attribute("end"), CultureInfo.InvariantCulture),
                    Active = (bool)p.Attribute("active"), PROJFACILITY = Facility,
                    WorkOrders = new ObservableCollection<int>(((string)p.Attribute("workOrders")).Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(int.Parse)),
                    WOGroups = new ObservableCollection<RPLWOGroup>()
                };
                foreach (XElement g in p.Elements("group"))
                {
                    RPLWOGroup group = new RPLWOGroup
                    {
                        ID = (int)g.Attribute("id"), ParentID = project.ID, GROUP = (string)g.Attribute("name"),
                        Sequence = (int)g.Attribute("sequence"), HoursPerDay = (double)g.Attribute("hoursPerDay"),
                        FACILITY = Facility, PROJECT = project.ID.ToString(), WorkOrders = new ObservableCollection<OBMETROWorkOrder>()
                    };
                    foreach (XElement w in g.Elements("wo"))
                    {
                        OBMETROWorkOrder wo = NewWorkOrder((int)w.Attribute("num"), group);
                        wo.Sequence = (int)w.Attribute("sequence");
                        group.WorkOrders.Add(wo);
                    }
                    project.WOGroups.Add(group);
                }
                _projects.Add(project);
            }
            _nextProjectId = _projects.Max(p => p.ID) + 1;
            _nextGroupId = _projects.SelectMany(p => p.WOGroups).Max(g => g.ID) + 1;
        }

        // A work order of the table, as a member of the group.
        OBMETROWorkOrder NewWorkOrder(int number, RPLWOGroup group)
        {
            XElement row = _woTable[number];
            return new OBMETROWorkOrder
            {
                WONUM = number, WODESCR = (string)row.Attribute("descr"), EstTime = (double)row.Attribute("est"), WOFACILITY = Facility,
                ParentID = group.ID, WOGROUP = group.GROUP, WOPROJECT = group.ParentID.ToString(),
                Sequence = group.WorkOrders == null || group.WorkOrders.Count == 0 ? 1 : group.WorkOrders.Max(w => w.Sequence) + 1
            };
        }

        OBMETROProject FindProject(int id) { return _projects.FirstOrDefault(p => p.ID == id); }

        RPLWOGroup FindGroup(int id) { return _projects.SelectMany(p => p.WOGroups).FirstOrDefault(g => g.ID == id); }

        // A copy, so that the reply is serialized from data no other call is changing.
        static T Copy<T>(T value)
        {
            DataContractSerializer serializer = new DataContractSerializer(typeof(T));
            MemoryStream stream = new MemoryStream();
            serializer.WriteObject(stream, value);
            stream.Position = 0;
            return (T)serializer.ReadObject(stream);
        }

        public ObservableCollection<OBMETROProject> GetProjects()
        {
            lock (_lock) return Copy(new ObservableCollection<OBMETROProject>(_projects));
        }

        public int UpdateProject(OBMETROProject project, bool bNewRecord)
        {
            lock (_lock)
            {
                int index = _projects.FindIndex(p => p.ID == project.ID);
                if (!bNewRecord && index < 0) throw new FaultException("Project " + project.ID + " does not exist.");
                if (bNewRecord) project.ID = _nextProjectId++;
                if (project.WorkOrders == null) project.WorkOrders = new ObservableCollection<int>();
                if (project.WOGroups == null) project.WOGroups = new ObservableCollection<RPLWOGroup>();
                foreach (RPLWOGroup group in project.WOGroups)
                {
                    group.ParentID = project.ID;
                    if (group.WorkOrders == null) group.WorkOrders = new ObservableCollection<OBMETROWorkOrder>();
                    DeleteWOGroup(group);   // a group belongs to one project: it leaves any other that holds it
                }
                if (bNewRecord) _projects.Add(project); else _projects[index] = project;
                return project.ID;
            }
        }

        public void DeleteProject(OBMETROProject project)
        {
            lock (_lock) _projects.RemoveAll(p => p.ID == project.ID);
        }

        public ObservableCollection<int> UpdateWOGroup(RPLWOGroup woGroup, bool bNewRecord)
        {
            lock (_lock)
            {
                OBMETROProject project = FindProject(woGroup.ParentID);
                if (project == null) throw new FaultException("Project " + woGroup.ParentID + " does not exist.");
                RPLWOGroup old = FindGroup(woGroup.ID);
                if (!bNewRecord && old == null) throw new FaultException("Group " + woGroup.ID + " does not exist.");
                if (bNewRecord) woGroup.ID = _nextGroupId++;
                else
                {
                    if (woGroup.WorkOrders == null) woGroup.WorkOrders = old.WorkOrders;
                    foreach (OBMETROProject p in _projects) p.WOGroups.Remove(old);
                }
                if (woGroup.WorkOrders == null) woGroup.WorkOrders = new ObservableCollection<OBMETROWorkOrder>();
                foreach (OBMETROWorkOrder wo in woGroup.WorkOrders) wo.ParentID = woGroup.ID;
                woGroup.PROJECT = project.ID.ToString();
                project.WOGroups.Add(woGroup);
                return new ObservableCollection<int> { woGroup.ID };
            }
        }

        public void DeleteWOGroup(RPLWOGroup woGroup)
        {
            lock (_lock)
                foreach (OBMETROProject p in _projects)
                    foreach (RPLWOGroup g in p.WOGroups.Where(g => g.ID == woGroup.ID).ToList()) p.WOGroups.Remove(g);
        }

        public OBMETROWorkOrder AddWorkOrder(int woNumber, RPLWOGroup woGroup)
        {
            lock (_lock)
            {
                if (!_woTable.ContainsKey(woNumber)) throw new FaultException("Work order " + woNumber + " does not exist.");
                // A group not saved yet (no ID) gets the work order when it is saved with its list.
                RPLWOGroup group = FindGroup(woGroup.ID) ?? woGroup;
                if (group.WorkOrders != null && group.WorkOrders.Any(w => w.WONUM == woNumber))
                    throw new FaultException("Work order " + woNumber + " is already in group " + group.GROUP + ".");
                OBMETROWorkOrder wo = NewWorkOrder(woNumber, group);
                if (group != woGroup) group.WorkOrders.Add(wo);
                return Copy(wo);
            }
        }

        public void DeleteWorkOrder(OBMETROWorkOrder workOrder)
        {
            lock (_lock)
            {
                RPLWOGroup group = FindGroup(workOrder.ParentID);
                if (group != null)
                    foreach (OBMETROWorkOrder wo in group.WorkOrders.Where(w => w.WONUM == workOrder.WONUM).ToList()) group.WorkOrders.Remove(wo);
            }
        }

        public string AddWorkOrderToProject(int woNumber, string facility, int projectId)
        {
            lock (_lock)
            {
                OBMETROProject project = FindProject(projectId);
                if (project == null) return "Project " + projectId + " does not exist. Please save the project first.";
                if (!_woTable.ContainsKey(woNumber) || !string.Equals(facility, Facility, StringComparison.OrdinalIgnoreCase))
                    return "Work order " + woNumber + " does not exist in facility " + facility + ".";
                if (project.WorkOrders.Contains(woNumber)) return "Work order " + woNumber + " is already assigned to this project.";
                project.WorkOrders.Add(woNumber);
                return "";
            }
        }

        public string RemoveWorkOrderFromProject(int woNumber, string facility, int projectId)
        {
            lock (_lock)
            {
                OBMETROProject project = FindProject(projectId);
                if (project == null) return "Project " + projectId + " does not exist.";
                return project.WorkOrders.Remove(woNumber) ? "" : "Work order " + woNumber + " is not assigned to this project.";
            }
        }

        // A code list of the data file: CODE = the code, ID = its position (1..n).
        ObservableCollection<OBMETROCodedField> Codes(string list)
        {
            XElement codes = _codes[list];
            string[] values = ((string)codes.Attribute("values")).Split(' ');
            return new ObservableCollection<OBMETROCodedField>(values.Select((v, i) =>
                new OBMETROCodedField { CODE = v, ID = i + 1, CODEDEFAULT = v == (string)codes.Attribute("default") }));
        }

        public ObservableCollection<OBMETROCodedField> GetWOTypes() { return Codes("WOTypes"); }
        public ObservableCollection<OBMETROCodedField> GetWOStatuses() { return Codes("WOStatuses"); }
        public ObservableCollection<OBMETROCodedField> GetEmployees() { return Codes("Employees"); }
        public ObservableCollection<OBMETROCodedField> GetAccounts() { return Codes("Accounts"); }
        public ObservableCollection<OBMETROCodedField> GetPriorities() { return Codes("Priorities"); }

        // Projects (by name) and groups (by project, then Sequence) as the report's filter lists:
        // CODE = the ID as text (ProjectReport compares it with OBMETROProject.ID and puts it in "ID IN (...)").
        // OBMETROCodedField has no description member, so the names are not sent.
        public ObservableCollection<OBMETROCodedField> GetReleases()
        {
            lock (_lock)
                return new ObservableCollection<OBMETROCodedField>(_projects.OrderBy(p => p.PROJNAME)
                    .Select(p => new OBMETROCodedField { CODE = p.ID.ToString(), ID = p.ID }));
        }

        public ObservableCollection<OBMETROCodedField> GetGroupNames()
        {
            lock (_lock)
                return new ObservableCollection<OBMETROCodedField>(_projects.OrderBy(p => p.PROJNAME)
                    .SelectMany(p => p.WOGroups.OrderBy(g => g.Sequence))
                    .Select(g => new OBMETROCodedField { CODE = g.ID.ToString(), ID = g.ID }));
        }
    }
}
