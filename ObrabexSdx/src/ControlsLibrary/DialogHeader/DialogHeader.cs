/*
 * Wraps the designer-built header so callers set its title, description, image and title colour
 * through properties that read and write the child controls directly, with nothing cached here.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Obrabex.Sdx.Controls;

namespace Obrabex.Sdx.ControlsLibrary.DialogHeader
{
    public partial class DialogHeader : UserControl
    {
        public DialogHeader()
        {
            InitializeComponent();            
        }

        [DefaultValue(typeof(bool), "true")]
        public bool Border
        {
            // Border reads true only while the theme is HeaderGradient; setting false picks
            // ButtonGradient, and any other theme also reads as false.
            get { return obrabexGradientPanel.Theme == GradientThemes.HeaderGradient; }
            set { obrabexGradientPanel.Theme = !value ? GradientThemes.ButtonGradient : GradientThemes.HeaderGradient ; }

        }
        

        public Image HeaderImage
        {
            set { pbHeaderImage.Image = value; }
            get { return pbHeaderImage.Image; }
        }

        public string HeaderTitle
        {
            set { lblTitle.Text = value; }
            get { return lblTitle.Text; }
        }

        public string HeaderDescription
        {
            set { lblDescription.Text = value; }
            get { return lblDescription.Text; }
        }

        public Color HeaderTextColor
        {
            set { lblTitle.ForeColor = value; }
            get { return lblTitle.ForeColor; }
        }
    }
}
