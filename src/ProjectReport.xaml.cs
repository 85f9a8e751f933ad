/*
 * Collects report options and up to four category filters, then asks the report service to build a
 * report from them. The constructor fills the fixed combo boxes and starts seven asynchronous
 * lookups against the shared client. Each completion handler copies its result into one of the
 * observable collections and unhooks itself. Four of the handlers also pick a default category for
 * one filter combo; the combo's selection handler then binds the matching list box to a collection
 * and selects every entry. Run_Click turns the combo and list selections into one tagged filter
 * string and passes it to Reports.CreateReport. The Run button stays disabled until
 * Reports_Callback fires.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using ProjectSetup.GalneMex;
using ProjectSetup.OBMETRO;
using System.Text;

namespace ProjectSetup
{
    public partial class ProjectReport : UserControl
    {
        /// <summary>
        /// Client shared by every lookup; the completion handlers unhook themselves from it through
        /// this field.
        /// </summary>
        OBMETROClient _SVC = null;
        OBMETROProject _SelectedProject = null;
        /// <summary>
        /// Lookup results for the filter list boxes. Each collection is filled once by its
        /// completion handler and bound by FillListbox. Both employee categories share _Employees.
        /// </summary>
        ObservableCollection<OBMETROCodedField> _Releases = new ObservableCollection<OBMETROCodedField>();
        ObservableCollection<OBMETROCodedField> _Groups = new ObservableCollection<OBMETROCodedField>();
        ObservableCollection<OBMETROCodedField> _WOTypes = new ObservableCollection<OBMETROCodedField>();
        ObservableCollection<OBMETROCodedField> _WOStatus = new ObservableCollection<OBMETROCodedField>();
        ObservableCollection<OBMETROCodedField> _CostCenters = new ObservableCollection<OBMETROCodedField>();
        ObservableCollection<OBMETROCodedField> _Priorities = new ObservableCollection<OBMETROCodedField>();
        ObservableCollection<OBMETROCodedField> _Employees = new ObservableCollection<OBMETROCodedField>();
        /// <summary>
        /// Does not wait for the lookups. They can complete in any order, and a list box bound
        /// before its data arrives fills in later because the collections are observable.
        /// </summary>
        public ProjectReport(OBMETROClient svc, OBMETROProject selectedProject)
        {
            InitializeComponent();

            _SVC = svc;
            _SelectedProject = selectedProject;

            cboReportPeriod.Items.Add("Day");
            cboReportPeriod.Items.Add("Week");
            cboReportPeriod.Items.Add("Month");
            cboReportPeriod.SelectedIndex = 0;

            // The same string instances go into all four combos. The SelectionChanged handlers
            // compare SelectedItem values as objects, which is a reference comparison, so they
            // rely on this sharing. The list order fixes the indices used later: Project 0, Group
            // 1, WO Type 2, WO Status 3, Cost Center 4.
            List<string> filters = new List<string>();
            filters.Add("Project");
            filters.Add("Group");
            filters.Add("WO Type");
            filters.Add("WO Status");
            filters.Add("Cost Center");
            filters.Add("Priority");
            filters.Add("Employee (assigned)");
            filters.Add("Employee (applied labor)");
            foreach (string filter in filters)
            {
                cboFilter.Items.Add(filter);
                cboFilter2.Items.Add(filter);
                cboFilter3.Items.Add(filter);
                cboFilter4.Items.Add(filter);
            }

            // Sort offers only Group. SubSort lets the user choose the ordering within each group.
            cboSort.Items.Add("Group");
            cboSubSort.Items.Add("WO Number");
            cboSubSort.Items.Add("WO Type");
            cboSubSort.Items.Add("WO Status");
            cboSubSort.Items.Add("Cost Center");
            cboSubSort.Items.Add("Priority");
            cboSubSort.Items.Add("Employee (assigned)");

            cboSort.SelectedIndex = 0;
            cboSubSort.SelectedIndex = 0;

            dtStartDate.SelectedDate = DateTime.Today;

            // Each handler is attached before its Async call, so a fast reply is not missed.
            svc.GetWOStatusesCompleted += new EventHandler<GetWOStatusesCompletedEventArgs>(svc_GetWOStatusesCompleted);
            svc.GetWOStatusesAsync();

            svc.GetWOTypesCompleted += new EventHandler<GetWOTypesCompletedEventArgs>(svc_GetWOTypesCompleted);
            svc.GetWOTypesAsync();

            svc.GetEmployeesCompleted += new EventHandler<GetEmployeesCompletedEventArgs>(svc_GetEmployeesCompleted);
            svc.GetEmployeesAsync();

            svc.GetReleasesCompleted += new EventHandler<GetReleasesCompletedEventArgs>(svc_GetReleasesCompleted);
            svc.GetReleasesAsync();
            
            svc.GetAccountsCompleted += new EventHandler<GetAccountsCompletedEventArgs>(svc_GetAccountsCompleted);
            svc.GetAccountsAsync();

            svc.GetPrioritiesCompleted += new EventHandler<GetPrioritiesCompletedEventArgs>(svc_GetPrioritiesCompleted);
            svc.GetPrioritiesAsync();

            svc.GetGroupNamesCompleted += new EventHandler<GetGroupNamesCompletedEventArgs>(svc_GetGroupNamesCompleted);
            svc.GetGroupNamesAsync();
        }

        void svc_GetGroupNamesCompleted(object sender, GetGroupNamesCompletedEventArgs e)
        {
            // On error the collection stays empty, but the handler still unhooks itself. In the
            // handlers that set a default category, the default is still set.
            if (e.Error != null)
                MessageBox.Show(e.Error.ToString());
            else
                foreach (OBMETROCodedField field in e.Result)
                    _Groups.Add(field);
            // Removal with a new delegate instance works because delegates compare equal by target
            // and method, so this handler runs once per control.
            _SVC.GetGroupNamesCompleted -= new EventHandler<GetGroupNamesCompletedEventArgs>(svc_GetGroupNamesCompleted);
        }

        void svc_GetPrioritiesCompleted(object sender, GetPrioritiesCompletedEventArgs e)
        {
            if (e.Error != null)
                MessageBox.Show(e.Error.ToString());
            else
                foreach (OBMETROCodedField field in e.Result)
                    _Priorities.Add(field);
            _SVC.GetPrioritiesCompleted -= new EventHandler<GetPrioritiesCompletedEventArgs>(svc_GetPrioritiesCompleted);
        }

        void svc_GetAccountsCompleted(object sender, GetAccountsCompletedEventArgs e)
        {
            if (e.Error != null)
                MessageBox.Show(e.Error.ToString());
            else
                foreach (OBMETROCodedField field in e.Result)
                    _CostCenters.Add(field);
            // Cost Center is the default category for the fourth filter. Index 4 matches its
            // position in the filters list.
            _SVC.GetAccountsCompleted -= new EventHandler<GetAccountsCompletedEventArgs>(svc_GetAccountsCompleted);

            // The previous-category field is set first so that, if the SelectionChanged handler
            // finds a conflict, it does not push null into another combo.
            currentFilter4 = "Cost Center";
            cboFilter4.SelectedIndex = 4;
        }

        void svc_GetReleasesCompleted(object sender, GetReleasesCompletedEventArgs e)
        {
            if (e.Error != null)
                MessageBox.Show(e.Error.ToString());
            else
                foreach (OBMETROCodedField field in e.Result)
                    _Releases.Add(field);

            _SVC.GetReleasesCompleted -= new EventHandler<GetReleasesCompletedEventArgs>(svc_GetReleasesCompleted);

            // Choosing Project triggers cboFilter_SelectionChanged, which binds lstFilter to
            // _Releases and selects all entries before the match below is looked up.
            currentFilter = "Project";
            cboFilter.SelectedIndex = 0;
            
            // Matches the incoming project by comparing its ID, as text, with each release's CODE.
            // Only the first match is used. With no match, the full selection made by FillListbox
            // is left as it is.
            if (_SelectedProject != null)
            {
                for (int i = 0; i < _Releases.Count; i++)
                {
                    if(_SelectedProject.ID.ToString() == _Releases[i].CODE)
                    {
                        lstFilter.SelectedItem = _Releases[i];
                        break;
                    }
                }
            }
        }

        void svc_GetEmployeesCompleted(object sender, GetEmployeesCompletedEventArgs e)
        {
            if (e.Error != null)
                MessageBox.Show(e.Error.ToString());
            else
                foreach (OBMETROCodedField field in e.Result)
                    _Employees.Add(field);
            _SVC.GetEmployeesCompleted -= new EventHandler<GetEmployeesCompletedEventArgs>(svc_GetEmployeesCompleted);
        }

        void svc_GetWOTypesCompleted(object sender, GetWOTypesCompletedEventArgs e)
        {
            if (e.Error != null)
                MessageBox.Show(e.Error.ToString());
            else
                foreach (OBMETROCodedField field in e.Result)
                    _WOTypes.Add(field);
            _SVC.GetWOTypesCompleted -= new EventHandler<GetWOTypesCompletedEventArgs>(svc_GetWOTypesCompleted);
            // WO Type is the default category for the second filter, at index 2.
            currentFilter2 = "WO Type";
            cboFilter2.SelectedIndex = 2;
        }

        void svc_GetWOStatusesCompleted(object sender, GetWOStatusesCompletedEventArgs e)
        {
            if (e.Error != null)
                MessageBox.Show(e.Error.ToString());
            else
                foreach (OBMETROCodedField field in e.Result)
                    _WOStatus.Add(field);
            _SVC.GetWOStatusesCompleted -= new EventHandler<GetWOStatusesCompletedEventArgs>(svc_GetWOStatusesCompleted);
            // WO Status is the default category for the third filter, at index 3.
            currentFilter3 = "WO Status";
            cboFilter3.SelectedIndex = 3;
        }

        private void Exit_Click(object sender, RoutedEventArgs e)
        {
            // Only hides the control. Fields, subscriptions and selections stay as they are.
            this.Visibility = Visibility.Collapsed;
        }

        private void Run_Click(object sender, RoutedEventArgs e)
        {
            if (!dtStartDate.SelectedDate.HasValue)
            {
                MessageBox.Show("Please select a valid start date");
                return;
            }

            // cFilters becomes a run of [Tag]value pairs, for example
            // "[group]FALSE[Period]Week[Sort]Group[SubSort]WO Number[Variance]N[StartDate]...".
            // The filter clauses and a closing "[" are appended after these pairs.
            string cParameters = "";
            string cFilters = "";

            cFilters += "[group]FALSE";
            cFilters += "[Period]" + cboReportPeriod.SelectedItem.ToString();
            cFilters += "[Sort]" + cboSort.SelectedItem.ToString();
            cFilters += "[SubSort]" + cboSubSort.SelectedItem.ToString();
            cFilters += "[Variance]" + (chkVariance.IsChecked.Value ? "Y" : "N");            
            cFilters += "[StartDate]" + dtStartDate.SelectedDate.Value.ToString("yyyy/MM/dd");

            // There are three clause builders, because Project and Group selections go into their
            // own tags while every other category becomes a condition on work orders.
            StringBuilder sbWkoFilter = new StringBuilder();
            StringBuilder sbGroupFilter = new StringBuilder();
            StringBuilder sbProjectFilter = new StringBuilder();
            string cIn;
            string cSortFilter;

            OBMETROCodedField field;

            // Both an empty selection and a full selection mean no restriction, so no clause is
            // emitted. Because FillListbox selects everything by default, an untouched list adds
            // nothing.
            if (lstFilter.SelectedItems.Count != 0 && lstFilter.SelectedItems.Count != lstFilter.Items.Count)
            {
                cIn = "";
                foreach (object filter  in lstFilter.SelectedItems)
                {
                    field = (OBMETROCodedField)filter;

                    if (cIn != "")
                    {
                        cIn += ",";
                    }
                    // Each CODE is quoted and any embedded single quote is doubled. A null CODE
                    // becomes ''. For example, codes A and B'C give 'A','B''C'.
                    cIn += "'" + (field.CODE ?? "").Replace("'", "''") + "'";
                }
                // The combo's current category decides which builder receives the IN list.
                cSortFilter = (string)cboFilter.SelectedItem;
				if (cSortFilter == "Project")
                {
                    sbProjectFilter.Append("ID IN (" + cIn + ")");
				}
				else if(cSortFilter == "Group")
				{
                    sbGroupFilter.Append("ID IN (" + cIn + ")");
				}
				else
                {
                    // Work-order clauses are joined with "AND ". GetWkoFilter ends each clause
                    // with a space, so for example two clauses read "WO_TYPE IN ('X') AND CHG_CTR
                    // IN ('Y') ".
                    if (sbWkoFilter.Length == 0)
                    {
                        sbWkoFilter.Append(GetWkoFilter(cSortFilter, cIn));
					}
					else
                    {
                        sbWkoFilter.Append("AND " + GetWkoFilter(cSortFilter, cIn));
                    }
                }
            }

            // Same steps as the first filter, driven by cboFilter2 and lstFilter2.
            if (lstFilter2.SelectedItems.Count != 0 && lstFilter2.SelectedItems.Count != lstFilter2.Items.Count)
            {
                cIn = "";
                foreach (object filter in lstFilter2.SelectedItems)
                {
                    field = (OBMETROCodedField)filter;

                    if (cIn != "")
                    {
                        cIn += ",";
                    }
                    cIn += "'" + (field.CODE ?? "").Replace("'", "''") + "'";
                }
                cSortFilter = (string)cboFilter2.SelectedItem;
                if (cSortFilter == "Project")
                {
                    sbProjectFilter.Append("ID IN (" + cIn + ")");
                }
                else if (cSortFilter == "Group")
                {
                    sbGroupFilter.Append("ID IN (" + cIn + ")");
                }
                else
                {
                    if (sbWkoFilter.Length == 0)
                    {
                        sbWkoFilter.Append(GetWkoFilter(cSortFilter, cIn));
                    }
                    else
                    {
                        sbWkoFilter.Append("AND " + GetWkoFilter(cSortFilter, cIn));
                    }
                }
            }

            // Same steps as the first filter, driven by cboFilter3 and lstFilter3.
            if (lstFilter3.SelectedItems.Count != 0 && lstFilter3.SelectedItems.Count != lstFilter3.Items.Count)
            {
                cIn = "";
                foreach (object filter in lstFilter3.SelectedItems)
                {
                    field = (OBMETROCodedField)filter;

                    if (cIn != "")
                    {
                        cIn += ",";
                    }
                    cIn += "'" + (field.CODE ?? "").Replace("'", "''") + "'";
                }
                cSortFilter = (string)cboFilter3.SelectedItem;
                if (cSortFilter == "Project")
                {
                    sbProjectFilter.Append("ID IN (" + cIn + ")");
                }
                else if (cSortFilter == "Group")
                {
                    sbGroupFilter.Append("ID IN (" + cIn + ")");
                }
                else
                {
                    if (sbWkoFilter.Length == 0)
                    {
                        sbWkoFilter.Append(GetWkoFilter(cSortFilter, cIn));
                    }
                    else
                    {
                        sbWkoFilter.Append("AND " + GetWkoFilter(cSortFilter, cIn));
                    }
                }
            }

            // Same steps as the first filter, driven by cboFilter4 and lstFilter4.
            if (lstFilter4.SelectedItems.Count != 0 && lstFilter4.SelectedItems.Count != lstFilter4.Items.Count)
            {
                cIn = "";
                foreach (object filter in lstFilter4.SelectedItems)
                {
                    field = (OBMETROCodedField)filter;

                    if (cIn != "")
                    {
                        cIn += ",";
                    }
                    cIn += "'" + (field.CODE ?? "").Replace("'", "''") + "'";
                }
                cSortFilter = (string)cboFilter4.SelectedItem;
                if (cSortFilter == "Project")
                {
                    sbProjectFilter.Append("ID IN (" + cIn + ")");
                }
                else if (cSortFilter == "Group")
                {
                    sbGroupFilter.Append("ID IN (" + cIn + ")");
                }
                else
                {
                    if (sbWkoFilter.Length == 0)
                    {
                        sbWkoFilter.Append(GetWkoFilter(cSortFilter, cIn));
                    }
                    else
                    {
                        sbWkoFilter.Append("AND " + GetWkoFilter(cSortFilter, cIn));
                    }
                }
            }

            // Tags are always written, even when a builder is empty, so the string always carries
            // all three filter tags.
            cFilters += "[WkoFilter]" + sbWkoFilter.ToString();
            cFilters += "[GroupFilter]" + sbGroupFilter.ToString();
            cFilters += "[ProjectFilter]" + sbProjectFilter.ToString();
            cParameters += "[";
            cFilters += "[";

            // The button is disabled while the report runs, so this subscription cannot be added
            // twice before Reports_Callback removes it.
            Reports.Callback += new EventHandler<CreateReportExternalCompletedEventArgs>(Reports_Callback);
            btnRun.IsEnabled = false;
            btnRun.Content = "Running...";
            Reports.CreateReport("DWRPPRO", cParameters, cFilters, "");
        }

        void Reports_Callback(object sender, CreateReportExternalCompletedEventArgs e)
        {
            // Unhooks the handler added in Run_Click and re-enables the button. The same steps run
            // whatever the completion result is.
            Reports.Callback -= new EventHandler<CreateReportExternalCompletedEventArgs>(Reports_Callback);
            btnRun.Content = "Run";
            btnRun.IsEnabled = true;
        }

        /// <summary>
        /// Adds every current item to the selection one at a time.
        /// </summary>
        private void SelectAllItems(ListBox listBox)
        {
            for (int i = 0; i < listBox.Items.Count; i++)
            {
                listBox.SelectedItems.Add(listBox.Items[i]);
            }
        }

        /// <summary>
        /// Maps a category to a condition on work orders, with sFilter inserted as an already
        /// quoted IN list. Project and Group never reach here because Run_Click handles them
        /// itself.
        /// </summary>
        private string GetWkoFilter(string sFilterType, string sFilter)
        {
            if (sFilterType == "WO Type")
            {
                return "WO_TYPE IN (" + sFilter + ") ";
            }
            else if (sFilterType == "WO Status")
            {
                return "WO_STATUS IN (" + sFilter + ") ";
            }
            else if (sFilterType == "Employee (assigned)")
            {
                // Assigned employees match only rows whose TRADE_TYPE is 'I', tested against
                // TRADE_EMP.
                return "WKO.TRADE_TYPE = 'I' AND WKO.TRADE_EMP IN  (" + sFilter + ") ";
            }
            else if (sFilterType == "Cost Center")
            {
                return "CHG_CTR IN (" + sFilter + ") ";
            }
            else if (sFilterType == "Priority")
            {
                return "PRIORITY IN (" + sFilter + ") ";
            }
            else if (sFilterType == "Employee (applied labor)")
            {
                // Applied labor matches a work order when at least one WCT row has the same work
                // order number and facility, a WORK_TYPE of 'I', and an employee in the list.
                return "EXISTS (SELECT * FROM WCT WHERE WCT.WO_NUMBER = WKO.WO_NUMBER AND WKO.FACILITY = WCT.FACILITY AND WCT.WORK_TYPE = 'I' AND WCT.EMPLOYEE IN  (" + sFilter + ")) ";
            }
            else
            {
                // An unknown category shows a message and yields an empty clause.
                MessageBox.Show("Unknown filter: " + sFilterType + "   " + sFilter);
                return "";
            }
        }

        /// <summary>
        /// A type not listed in the switch leaves ItemsSource unchanged. SelectAll still runs in
        /// that case.
        /// </summary>
        private void FillListbox(ListBox box, string type)
        {
            switch (type)
            {
                case "Project":
                    box.ItemsSource =_Releases;
                    break;
                case "Group":
                    box.ItemsSource = _Groups;
                    break;
                case "WO Type":
                    box.ItemsSource = _WOTypes;
                    break;
                case "WO Status":
                    box.ItemsSource = _WOStatus;
                    break;
                case "Cost Center":
                    box.ItemsSource = _CostCenters;
                    break;
                case "Priority":
                    box.ItemsSource = _Priorities;
                    break;
                case "Employee (assigned)":
                case "Employee (applied labor)":
                    box.ItemsSource = _Employees;
                    break;
            }
            // Selecting everything is the no-restriction state that Run_Click skips.
            box.SelectAll();
        }

        private void cboFilter_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Keeps the four combos on different categories by swapping. If another combo already
            // shows the new choice, that combo takes this combo's previous category. For example,
            // with filter 1 on Project and filter 2 on WO Type, choosing WO Type in filter 1 moves
            // filter 2 to Project. The change to the other combo fires its own handler, which
            // refills its list box.
            if (cboFilter.SelectedItem == cboFilter2.SelectedItem)
            {
                cboFilter2.SelectedItem = currentFilter;
            }
            else if (cboFilter.SelectedItem == cboFilter3.SelectedItem)
            {
                cboFilter3.SelectedItem = currentFilter;
            }
            else if (cboFilter.SelectedItem == cboFilter4.SelectedItem)
            {
                cboFilter4.SelectedItem = currentFilter;
            }
            
            // Recorded after the swap so that the next change can hand this value to a conflicting
            // combo.
            currentFilter = (string)cboFilter.SelectedItem;

            FillListbox(lstFilter, currentFilter);
        }

        /// <summary>
        /// The category each combo held before its latest change. The swap logic in all four
        /// handlers reads these fields.
        /// </summary>
        string currentFilter = null;
        string currentFilter2 = null;
        string currentFilter3 = null;
        string currentFilter4 = null;
        /// <summary>
        /// Same swap as cboFilter_SelectionChanged, checking the first, third and fourth combos.
        /// </summary>
        private void cboFilter2_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (cboFilter2.SelectedItem == cboFilter.SelectedItem)
            {
                cboFilter.SelectedItem = currentFilter2;
            }
            else if (cboFilter2.SelectedItem == cboFilter3.SelectedItem)
            {
                cboFilter3.SelectedItem = currentFilter2;
            }
            else if (cboFilter2.SelectedItem == cboFilter4.SelectedItem)
            {
                cboFilter4.SelectedItem = currentFilter2;
            }
            currentFilter2 = (string)cboFilter2.SelectedItem;
            FillListbox(lstFilter2, currentFilter2);
        }

        /// <summary>
        /// Same swap, checking the second, first and fourth combos.
        /// </summary>
        private void cboFilter3_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (cboFilter3.SelectedItem == cboFilter2.SelectedItem)
            {
                cboFilter2.SelectedItem = currentFilter3;
            }
            else if (cboFilter3.SelectedItem == cboFilter.SelectedItem)
            {
                cboFilter.SelectedItem = currentFilter3;
            }
            else if (cboFilter3.SelectedItem == cboFilter4.SelectedItem)
            {
                cboFilter4.SelectedItem = currentFilter3;
            }
            currentFilter3 = (string)cboFilter3.SelectedItem;
            FillListbox(lstFilter3, currentFilter3);

        }

        /// <summary>
        /// Same swap, checking the second, third and first combos.
        /// </summary>
        private void cboFilter4_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (cboFilter4.SelectedItem == cboFilter2.SelectedItem)
            {
                cboFilter2.SelectedItem = currentFilter4;
            }
            else if (cboFilter4.SelectedItem == cboFilter3.SelectedItem)
            {
                cboFilter3.SelectedItem = currentFilter4;
            }
            else if (cboFilter4.SelectedItem == cboFilter.SelectedItem)
            {
                cboFilter.SelectedItem = currentFilter4;
            }
            currentFilter4 = (string)cboFilter4.SelectedItem;
            FillListbox(lstFilter4, currentFilter4);
        }
    }
}
