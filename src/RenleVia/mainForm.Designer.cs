namespace RenleVia
{
    public partial class mainForm
    {
        private System.ComponentModel.IContainer components = null;

    }
}
