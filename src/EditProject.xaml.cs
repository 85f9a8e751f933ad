/*
 * Edits one project in a popup, either a blank one built by the first constructor or an existing
 * one passed to the second, and copies the form into the project only when all checks pass.
 * Saving, adding a work group and adding a work order to an unsaved project all call
 * UpdateProjectAsync, each with its own completion handler that unsubscribes itself and turns its
 * button back on. The new project gets its server ID and joins the shared project list in that
 * handler. Work orders and groups change both on the server and in the local collections, so the
 * trees stay in step without a reload.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using ProjectSetup.OBMETRO;
using System.Collections.ObjectModel;

namespace ProjectSetup
{
    public partial class EditProject : UserControl
    {
        OBMETROProject _Project;
        ObservableCollection<OBMETROProject> _AllProjects;
        OBMETROClient _SVC;
        /// <summary>
        /// Keeps the AddWorkOrderToProjectCompleted handler from being attached more than once per
        /// instance; Cancel and a successful OK detach it again.
        /// </summary>
        bool bListenersAttached = false;
        /// <summary>
        /// True until the first successful save, which returns the ID; the flag is passed to
        /// UpdateProjectAsync and decides whether a completion handler adds the project to the
        /// shared list.
        /// </summary>
        bool bNewRecord;
        /// <summary>
        /// Holds the work order number across the save round trip, so AddWOCompleted can add it
        /// once the new project has an ID.
        /// </summary>
        int _CurrentWorkOrder;

        public EditProject(ObservableCollection<OBMETROProject> allProjects, OBMETROClient svc)
        {
            InitializeComponent();
            _SVC = svc;
            bNewRecord = true;
            _AllProjects = allProjects;
            // A new project starts dated today, active, with empty strings and empty collections
            // so the form and the estimate loop have values to show.
            _Project = new OBMETROProject();
            _Project.StartDate = DateTime.Today;
            _Project.EndDate = DateTime.Today;
            _Project.PROJNAME = "";
            _Project.Company = "";
            _Project.Department = "";
            _Project.WOGroups = new ObservableCollection<RPLWOGroup>();
            _Project.WorkOrders = new ObservableCollection<int>();
            _Project.Active = true;
            DisplayRecord();
        }

        public EditProject(OBMETROProject project, ObservableCollection<OBMETROProject> allProjects, OBMETROClient svc)
        {
            InitializeComponent();
            bNewRecord = false;
            _AllProjects = allProjects;
            _Project = project;
            _SVC = svc;
            DisplayRecord();
        }

        private void DisplayRecord()
        {
            if (!bListenersAttached)
            {
                _SVC.AddWorkOrderToProjectCompleted += new EventHandler<AddWorkOrderToProjectCompletedEventArgs>(_SVC_AddWorkOrderToProjectCompleted);
                bListenersAttached = true;
            }
            dtFrom.SelectedDate = _Project.StartDate;
            dtTo.SelectedDate = _Project.EndDate;
            txtCompany.Text = _Project.Company;
            txtDepartment.Text = _Project.Department;
            txtProject.Text = _Project.PROJNAME;
            chkActive.IsChecked = _Project.Active;

            // The project tree is bound to a one-item collection so this project shows as its
            // single root node.
            ObservableCollection<OBMETROProject> root = new ObservableCollection<OBMETROProject>();
            root.Add(_Project);
            tvProject.ItemsSource = root;

            tvAvailable.ItemsSource = _AllProjects;

            // Each group's estimated hours are turned into days at that group's own rate. For
            // example, work orders of 6 and 10 hours at 8 hours a day give 2 days, and a second
            // group of 4 hours at 8 a day gives 0.5. Math.Round rounds halves to even, so a 2.5
            // total shows as 2.
            double totalDays = 0;
            foreach (RPLWOGroup group in _Project.WOGroups)
            {
                double hours = 0;
                foreach (OBMETROWorkOrder wo in group.WorkOrders)
                {
                    hours += wo.EstTime;
                }
                totalDays += hours / group.HoursPerDay;
            }

            foreach (int i in _Project.WorkOrders)
                lstWorkOrders.Items.Add(i);
            
            txtEstDays.Text = Math.Round(totalDays, 0).ToString();
        }

        private void Cancel_Click(object sender, RoutedEventArgs e)
        {
            _SVC.AddWorkOrderToProjectCompleted -= _SVC_AddWorkOrderToProjectCompleted;
            Visibility = System.Windows.Visibility.Collapsed;
        }

        void OkCompleted(object sender, UpdateProjectCompletedEventArgs e)
        {
            // On error the popup stays open and the button is turned back on, so the user can try
            // again.
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.ToString());
            }
            else
            {
                if (bNewRecord)
                {
                    _Project.ID = e.Result;
                    _AllProjects.Add(_Project);
                    bNewRecord = false;
                }
                _SVC.AddWorkOrderToProjectCompleted -= _SVC_AddWorkOrderToProjectCompleted;
                Visibility = System.Windows.Visibility.Collapsed;
            }
            _SVC.UpdateProjectCompleted -= OkCompleted;
            btnOK.IsEnabled = true;
        }

        private void OK_Click(object sender, RoutedEventArgs e)
        {
            if (UpdateRecord())
            {
                // The button stays off until OkCompleted runs, so a second click can't start
                // another save or subscribe the handler twice.
                btnOK.IsEnabled = false;
                _SVC.UpdateProjectCompleted += OkCompleted;
                _SVC.UpdateProjectAsync(_Project, bNewRecord);
            }
        }

        private bool UpdateRecord()
        {
            // Checks run in this order and stop at the first failure, which gets focus. The
            // project is changed only after all of them pass, so a failed check leaves it as it
            // was.
            if (!dtFrom.SelectedDate.HasValue)
            {
                MessageBox.Show("Please select a valid start date");
                dtFrom.Focus();
                return false;
            }
            else if (!dtTo.SelectedDate.HasValue)
            {
                MessageBox.Show("Please select a valid end date");
                dtTo.Focus();
                return false;
            }
            else if (txtProject.Text == "")
            {
                MessageBox.Show("Please select a valid OBMETROProject name");
                txtProject.Focus();
                return false;
            }

            _Project.Company = txtCompany.Text;
            _Project.Department = txtDepartment.Text;
            _Project.PROJNAME = txtProject.Text;
            _Project.StartDate = dtFrom.SelectedDate.Value;
            _Project.EndDate = dtTo.SelectedDate.Value;
            _Project.Active = chkActive.IsChecked.Value;
            return true;
        }

        void NewGroupCompleted(object sender, UpdateProjectCompletedEventArgs e)
        {            
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.ToString());
            }
            else
            {
                if (bNewRecord)
                {
                    _Project.ID = e.Result;
                    _AllProjects.Add(_Project);
                    bNewRecord = false;
                }
                // The group setup popup opens only after the save succeeds, so a new project
                // already has its server ID when it is passed on.
                WOGroupSetup setup = new WOGroupSetup(_Project, _AllProjects, _SVC);
                Subroutines.PopupWindow(setup);
            }
            _SVC.UpdateProjectCompleted -= NewGroupCompleted;
            btnNewGroup.IsEnabled = true;
        }

        private void NewGroup_Click(object sender, RoutedEventArgs e)
        {
            if (!UpdateRecord())
                return;
            btnNewGroup.IsEnabled = false;
            _SVC.UpdateProjectCompleted += NewGroupCompleted;
            _SVC.UpdateProjectAsync(_Project, bNewRecord);
        }

        private void Sequence_Click(object sender, RoutedEventArgs e)
        {
            ProjectSequence sequence = new ProjectSequence(_Project, _SVC);
            Subroutines.PopupWindow(sequence);
        }

        private void Add_Click(object sender, RoutedEventArgs e)
        {
            if (tvAvailable.SelectedItem is RPLWOGroup)
            {
                RPLWOGroup groupToChange = tvAvailable.SelectedItem as RPLWOGroup;
                // The group is taken out of the project that owns it, found through ParentID,
                // before it is moved here. First throws InvalidOperationException if no project in
                // the list has that ID.
                OBMETROProject project = _AllProjects.First(x => x.ID == groupToChange.ParentID);
                project.WOGroups.Remove(groupToChange);
                groupToChange.ParentID = _Project.ID;
                _SVC.UpdateWOGroupAsync(groupToChange, false);
                _Project.WOGroups.Add(groupToChange);
            }
        }

        private void Remove_Click(object sender, RoutedEventArgs e)
        {
            // The project selected in the available tree is the target the group moves to, so a
            // project must be selected there and a group in this project's tree.
            if (tvAvailable.SelectedItem is OBMETROProject && tvProject.SelectedItem is RPLWOGroup)
            {
                RPLWOGroup groupToChange = tvProject.SelectedItem as RPLWOGroup;
                OBMETROProject project = tvAvailable.SelectedItem as OBMETROProject;
                _Project.WOGroups.Remove(groupToChange);
                groupToChange.ParentID = project.ID;
                _SVC.UpdateWOGroupAsync(groupToChange, false);
                project.WOGroups.Add(groupToChange);
            }
        }

        private void ButtonRemoveWO_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (lstWorkOrders.SelectedItem == null)
                {
                    MessageBox.Show("Please select a work order to remove.");
                    return;
                }
                // The selected number is cast back to int because the list holds the boxed work
                // order numbers added by DisplayRecord and the completion handler.
                _Project.WorkOrders.Remove((int)lstWorkOrders.SelectedItem);
                _SVC.RemoveWorkOrderFromProjectAsync((int)lstWorkOrders.SelectedItem, "PDI", _Project.ID);
                lstWorkOrders.Items.Remove(lstWorkOrders.SelectedItem);
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.ToString());
            }
        }

        private void ButtonAddWO_Click(object sender, RoutedEventArgs e)
        {
            _CurrentWorkOrder = Subroutines.ValidateInt(txtWorkOrder.Text, -1);
            // Values below zero are rejected as invalid work order numbers.
            if (_CurrentWorkOrder < 0)
            {
                MessageBox.Show("Please enter a valid work order number.");
                txtWorkOrder.Focus();
            }
            else
            {
                if (!UpdateRecord())
                    return;

                // A number already on the project is rejected here, before anything is sent to the
                // service.
                foreach (int i in _Project.WorkOrders)
                {
                    if (_CurrentWorkOrder == i)
                    {
                        MessageBox.Show("Work order is already assigned to this project.");
                        txtWorkOrder.Focus();
                        return;
                    }
                }

                if (bNewRecord)
                {
                    // a new project is saved first, so that the work order is added to its ID
                    btnAddWO.IsEnabled = false;
                    _SVC.UpdateProjectCompleted += AddWOCompleted;
                    _SVC.UpdateProjectAsync(_Project, bNewRecord);
                }
                else
                    _SVC.AddWorkOrderToProjectAsync(_CurrentWorkOrder, "PDI", _Project.ID, _CurrentWorkOrder);
            }
        }

        void AddWOCompleted(object sender, UpdateProjectCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.ToString());
            }
            else
            {
                // The work order is added only after the save, chained from here, so it goes to
                // the new project ID and not to an unsaved one.
                _Project.ID = e.Result;
                _AllProjects.Add(_Project);
                bNewRecord = false;
                _SVC.AddWorkOrderToProjectAsync(_CurrentWorkOrder, "PDI", _Project.ID, _CurrentWorkOrder);
            }
            _SVC.UpdateProjectCompleted -= AddWOCompleted;
            btnAddWO.IsEnabled = true;
        }

        void _SVC_AddWorkOrderToProjectCompleted(object sender, AddWorkOrderToProjectCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.ToString());
            }
            else if (e.Result == "")
            {
                lstWorkOrders.Items.Add((int)e.UserState);
                _Project.WorkOrders.Add((int)e.UserState);
            }
            else
            {
                MessageBox.Show(e.Result);
            }
        }
    }
}
