using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using ProjectSetup.OBMETRO;
using System.Collections.ObjectModel;

namespace ProjectSetup
{
    public partial class ProjectSequence : UserControl
    {
        OBMETROProject _Project;
        OBMETROClient _SVC;
        ObservableCollection<RPLWOGroup> _Groups;

        public ProjectSequence(OBMETROProject project, OBMETROClient svc)
        {
            InitializeComponent();
            _Project = project;
            _SVC = svc;
            _Groups = new ObservableCollection<RPLWOGroup>(_Project.WOGroups.OrderBy(x => x.Sequence));
            lstGroups.ItemsSource = _Groups;
        }

        private void Up_Click(object sender, RoutedEventArgs e)
        {
            RPLWOGroup group = lstGroups.SelectedItem as RPLWOGroup;
            int index = lstGroups.SelectedIndex;
            if (index > 0)
            {
                _Groups.Move(index, index - 1);
                lstGroups.SelectedItem = group;
            }
        }

        private void Down_Click(object sender, RoutedEventArgs e)
        {
            RPLWOGroup group = lstGroups.SelectedItem as RPLWOGroup;
            int index = lstGroups.SelectedIndex;
            if (index >= 0 && index < _Groups.Count - 1)
            {
                _Groups.Move(index, index + 1);
                lstGroups.SelectedItem = group;
            }
        }

        private void OK_Click(object sender, RoutedEventArgs e)
        {
            for (int i = 0; i < _Groups.Count; i++)
            {
                if (_Groups[i].Sequence != i + 1)
                {
                    _Groups[i].Sequence = i + 1;
                    _SVC.UpdateWOGroupAsync(_Groups[i], false);
                }
            }
            Visibility = System.Windows.Visibility.Collapsed;
        }

        private void Cancel_Click(object sender, RoutedEventArgs e)
        {
            Visibility = System.Windows.Visibility.Collapsed;
        }
    }
}
