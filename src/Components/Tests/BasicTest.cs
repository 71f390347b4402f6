using System.Windows.Forms;

namespace PAT80xSettings.Components.Tests
{
    public partial class BasicTest : UserControl
    {
        public BasicTest()
        {
            InitializeComponent();
            // Runs before any derived constructor; derived panels declare their own Localize,
            // which does not replace this call.
            Localize();
        }

        /// <summary>
        /// Задает для всех элементов одного контрола
        /// текстовку из языкового файла
        /// </summary>
        private void Localize()
        {
            LabelLimit.Text = Lang.Lang.LabelLimitText;
            LabelTime.Text = Lang.Lang.LabelTimeText;
            LabelTimeUnit.Text = Lang.Lang.LabelTimeUnitText;
        }
    }
}
