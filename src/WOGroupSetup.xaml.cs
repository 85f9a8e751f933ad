using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using ProjectSetup.OBMETRO;
using System.Collections.ObjectModel;

namespace ProjectSetup
{
    public partial class WOGroupSetup : UserControl
    {
        RPLWOGroup _Group;
        ObservableCollection<OBMETROProject> _AllProjects;
        OBMETROClient _SVC;
        bool bNewRecord;

        public WOGroupSetup(RPLWOGroup group, ObservableCollection<OBMETROProject> allProjects, OBMETROClient svc)
        {
            InitializeComponent();
            bNewRecord = false;
            _Group = group;
            _AllProjects = allProjects;
            _SVC = svc;
            DisplayRecord();
        }

        public WOGroupSetup(OBMETROProject project, ObservableCollection<OBMETROProject> allProjects, OBMETROClient svc)
        {
            InitializeComponent();
            bNewRecord = true;
            _AllProjects = allProjects;
            _SVC = svc;
            _Group = new RPLWOGroup();
            _Group.ParentID = project.ID;
            _Group.GROUP = "";
            _Group.Sequence = project.WOGroups.Count + 1;
            _Group.WorkOrders = new ObservableCollection<OBMETROWorkOrder>();
            DisplayRecord();
        }

        private void DisplayRecord()
        {
            txtGroup.Text = _Group.GROUP;
            txtHoursPerDay.Text = _Group.HoursPerDay.ToString();
            lstWorkOrders.ItemsSource = _Group.WorkOrders;
        }

        private void Cancel_Click(object sender, RoutedEventArgs e)
        {
            Visibility = System.Windows.Visibility.Collapsed;
        }

        void OkCompleted(object sender, UpdateWOGroupCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.ToString());
            }
            else
            {
                if (bNewRecord)
                {
                    _Group.ID = e.Result[0];
                    foreach (OBMETROWorkOrder wo in _Group.WorkOrders)
                        wo.ParentID = _Group.ID;
                    _AllProjects.First(x => x.ID == _Group.ParentID).WOGroups.Add(_Group);
                    bNewRecord = false;
                }
                Visibility = System.Windows.Visibility.Collapsed;
            }
            _SVC.UpdateWOGroupCompleted -= OkCompleted;
            btnOK.IsEnabled = true;
        }

        private void OK_Click(object sender, RoutedEventArgs e)
        {
            if (UpdateRecord())
            {
                btnOK.IsEnabled = false;
                _SVC.UpdateWOGroupCompleted += OkCompleted;
                _SVC.UpdateWOGroupAsync(_Group, bNewRecord);
            }
        }

        private bool UpdateRecord()
        {
            double hoursPerDay;
            if (txtGroup.Text == "")
            {
                MessageBox.Show("Please enter a valid group name");
                txtGroup.Focus();
                return false;
            }
            else if (!double.TryParse(txtHoursPerDay.Text, out hoursPerDay) || hoursPerDay <= 0)
            {
                MessageBox.Show("Please enter a valid number of hours per day");
                txtHoursPerDay.Focus();
                return false;
            }

            _Group.GROUP = txtGroup.Text;
            _Group.HoursPerDay = hoursPerDay;
            return true;
        }

        private void ButtonAddWO_Click(object sender, RoutedEventArgs e)
        {
            int woNumber = Subroutines.ValidateInt(txtWorkOrder.Text, -1);
            if (woNumber < 0)
            {
                MessageBox.Show("Please enter a valid work order number.");
                txtWorkOrder.Focus();
                return;
            }
            btnAddWO.IsEnabled = false;
            _SVC.AddWorkOrderCompleted += AddWorkOrderCompleted;
            _SVC.AddWorkOrderAsync(woNumber, _Group);
        }

        void AddWorkOrderCompleted(object sender, AddWorkOrderCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message);
            }
            else
            {
                _Group.WorkOrders.Add(e.Result);
            }
            _SVC.AddWorkOrderCompleted -= AddWorkOrderCompleted;
            btnAddWO.IsEnabled = true;
        }

        private void ButtonRemoveWO_Click(object sender, RoutedEventArgs e)
        {
            if (lstWorkOrders.SelectedItem == null)
            {
                MessageBox.Show("Please select a work order to remove.");
                return;
            }
            OBMETROWorkOrder wo = lstWorkOrders.SelectedItem as OBMETROWorkOrder;
            _SVC.DeleteWorkOrderAsync(wo);
            _Group.WorkOrders.Remove(wo);
        }
    }
}
