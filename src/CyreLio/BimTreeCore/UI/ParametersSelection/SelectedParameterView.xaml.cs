/*
 * Code-behind whose two DataGrid preview key handlers pass the pressed key to the
 * SelectRowByKeyPress extension on whichever grid raised the event.
 */
using System;
using System.Windows.Controls;
using System.Windows.Input;
using CyreLio.Common.ExtensionMethods;

namespace CyreLio.BimTreeCore.UI.ParametersSelection
{
    /// <summary>
    /// Interaction logic for SelectedParameterView.xaml
    /// </summary>
    public partial class SelectedParameterView
    {
	    public SelectedParameterView()
        {
            InitializeComponent();
        }

	    private void AvailableParametersDatagrid_OnPreviewKeyDown(object sender, KeyEventArgs e)
	    {
		    // A sender that is not a DataGrid is skipped, and any exception from
		    // SelectRowByKeyPress is caught and discarded.
		    try
		    {
			    (sender as DataGrid)?.SelectRowByKeyPress(e.Key);
		    }
			catch (Exception)
		    {
		    }
	    }
	    private void SelectedParametersDatagrid_OnPreviewKeyDown(object sender, KeyEventArgs e)
	    {
		    try
		    {
			    (sender as DataGrid)?.SelectRowByKeyPress(e.Key);
		    }
		    catch (Exception)
		    {
		    }
	    }
	}
}
