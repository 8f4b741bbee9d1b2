/*
 * Shows a modal remote dialog built from the given io and offline flag, and disposes it whether it
 * succeeds or fails, reporting load failures through EventCenter.
 */
using System;

namespace LANNOTRA
{
    public class DCON_8K88 : IPlugin
    {
        public void Execute(CIO io, bool ifOffline)
        {
            frmRemote_8K_88 frmDialog = null;
            try
            {
                frmDialog = new frmRemote_8K_88(io, ifOffline);
                if (frmDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK) frmDialog.Text = io.module.ID + "====[" + io.module.Firmware + "]";
                frmDialog.Dispose();
            }
            catch (Exception ex)
            {
                EventCenter.Raise(io.module.ID + "Load Form Failed", ex.Message);
                // frmDialog stays null if the constructor threw, so Dispose is called only on a
                // form that was created.
                if (frmDialog != null) frmDialog.Dispose();
            }
        }
    }
}
