/*
 * Starts the project setup screen. It points the service client at an address taken from an
 * application resource, or, if that is missing, at one derived from the location the app was
 * loaded from. It then fetches the projects asynchronously into the tree. The buttons open popups
 * for reports, new projects, project edits or group edits, chosen by the type of the selected tree
 * node. Delete removes the selected item on the server and from the local collections together, so
 * the tree updates without a refresh.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using ProjectSetup.OBMETRO;
using System.Windows.Browser;
using System.Collections.ObjectModel;

namespace ProjectSetup
{
    public partial class MainPage : UserControl
    {
        OBMETROClient _SVC;
        ObservableCollection<OBMETROProject> _Projects;

        public MainPage()
        {
            try
            {
                InitializeComponent();
                // Registers this page as the main window with the Subroutines helpers.
                Subroutines.MainWindow = this;

                _SVC = new OBMETROClient();
                string url = GetParameter("OBMETROServiceUrl");
                if (url != string.Empty)
                {
                    _SVC.Endpoint.Address = new System.ServiceModel.EndpointAddress(url);
                }
                else
                {
                    string source = Application.Current.Host.Source.AbsoluteUri;
                    // Everything before "ClientBin" in the app's own address is kept and
                    // "DataAccess.svc" is added, so the service is looked for in the folder above
                    // ClientBin. If "ClientBin" is not in the address, IndexOf returns -1 and
                    // Substring throws, which the catch below shows.
                    string URI = source.Substring(0, source.IndexOf("ClientBin")) + "DataAccess.svc";
                    _SVC.Endpoint.Address = new System.ServiceModel.EndpointAddress(URI);
                }
                _SVC.GetProjectsCompleted += new EventHandler<GetProjectsCompletedEventArgs>(svc_GetProjectsCompleted);
                _SVC.GetProjectsAsync();
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.ToString());
            }
        }

        /// <summary>
        /// Returns the named application resource as a string, or an empty string when there is
        /// none, which the constructor uses to choose the derived address.
        /// </summary>
        private static string GetParameter(string sParameter)
        {
            if (Application.Current.Resources[sParameter] != null)
            {
                return Application.Current.Resources[sParameter].ToString();
            }
            else
            {
                return string.Empty;
            }
        }

        void svc_GetProjectsCompleted(object sender, GetProjectsCompletedEventArgs e)
        {
            try
            {
                // The same collection is both bound to the tree and kept in _Projects, so the
                // popups and Delete change what the tree shows. Refresh goes through this handler
                // too and swaps in a new collection.
                tvProjects.ItemsSource = e.Result;
                _Projects = e.Result;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        private void Report_Click(object sender, RoutedEventArgs e)
        {
            if (tvProjects.SelectedItem is OBMETROProject)
            {
                Subroutines.PopupWindow(new ProjectReport(_SVC, tvProjects.SelectedItem as OBMETROProject));
            }
            else

                Subroutines.PopupWindow(new ProjectReport(_SVC, null));
        }

        private void Refresh_Click(object sender, RoutedEventArgs e)
        {
            _SVC.GetProjectsAsync();
        }

        private void Add_Click(object sender, RoutedEventArgs e)
        {
            Subroutines.PopupWindow(new EditProject(tvProjects.ItemsSource as ObservableCollection<OBMETROProject>, _SVC));
        }

        private void Edit_Click(object sender, RoutedEventArgs e)
        {
            // Groups are checked before projects, so a selected group opens the group editor and a
            // selected project opens the project editor. Any other node does nothing.
            if (tvProjects.SelectedItem is RPLWOGroup)
            {
                Subroutines.PopupWindow(new WOGroupSetup(tvProjects.SelectedItem as RPLWOGroup, _Projects, _SVC));
            }
            else if (tvProjects.SelectedItem is OBMETROProject)
            {
                Subroutines.PopupWindow(new EditProject(tvProjects.SelectedItem as OBMETROProject, tvProjects.ItemsSource as ObservableCollection<OBMETROProject>, _SVC));
            }
        }

        private void Delete_Click(object sender, RoutedEventArgs e)
        {
            if (tvProjects.SelectedItem == null)
            {
                MessageBox.Show("Please select an item to delete.");
            }
            else if (tvProjects.SelectedItem is OBMETROWorkOrder)
            {
                // need to tell database to delete this work order, but also
                // need to find the group it was a part of, and the project it
                // was a part of, so the work order gets deleted locally to
                // keep in sync.
                OBMETROWorkOrder wo = tvProjects.SelectedItem as OBMETROWorkOrder;
                _SVC.DeleteWorkOrderAsync(wo);
                // The work order's group is searched for in each project by ParentID. First throws
                // when a project has no such group, and the empty catch moves on to the next
                // project. The loop stops at the first match.
                foreach (OBMETROProject p in _Projects)
                {
                    try
                    {
                        RPLWOGroup group = p.WOGroups.First(x => x.ID == wo.ParentID);
                        group.WorkOrders.Remove(wo);
                        break;
                    }
                    catch
                    {
                    }
                }
            }
            else if (tvProjects.SelectedItem is RPLWOGroup)
            {
                RPLWOGroup group = tvProjects.SelectedItem as RPLWOGroup;
                // The group's owner is found through ParentID and the group is taken out of it
                // locally as the delete is sent to the server.
                OBMETROProject project = _Projects.First(x => x.ID == group.ParentID);
                project.WOGroups.Remove(group);
                _SVC.DeleteWOGroupAsync(group);

            }
            else if (tvProjects.SelectedItem is OBMETROProject)
            {
                OBMETROProject project = tvProjects.SelectedItem as OBMETROProject;
                _SVC.DeleteProjectAsync(project);
                _Projects.Remove(project);
            }
        }
    }
}
