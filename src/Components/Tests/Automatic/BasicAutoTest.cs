/*
 * Shows the enabled state, limit and time of one automatic test and edits them in place on a
 * SettingSetPAT80XLimited. LoadSetting fills the radio buttons and the inherited numeric fields
 * while their handlers are detached, then reattaches the handlers. After that, each user change is
 * written straight back into the same object. The enabled state decides, through the virtual
 * EnableInterfaceControls, which inputs can be edited.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Telbetor.Settings.PAT80X;

namespace PAT80xSettings.Components.Tests.Automatic
{
    public class BasicAutoTest : BasicTest
    {
        #region Ссылки
        /// <summary>
        /// This is null until LoadSetting runs, and every handler here checks it before writing.
        /// </summary>
        protected SettingSetPAT80XLimited setting;
        #endregion

        #region Переменные
        private IContainer components = null;
        protected ComponentFactory.Krypton.Toolkit.KryptonRadioButton ButtonDisabled;
        protected ComponentFactory.Krypton.Toolkit.KryptonRadioButton ButtonEnabled;
        #endregion

        #region Конструкторы

        public BasicAutoTest()
        {
            InitializeComponent();
            Localize();
        }

        #region Локализация
        /// <summary>
        /// Replaces the designer captions with text from the language resources; derived
        /// constructors call it again after their own InitializeComponent.
        /// </summary>
        protected void Localize()
        {
            ButtonEnabled.Text = Lang.Lang.Enabled;
            ButtonDisabled.Text = Lang.Lang.Disabled;
            LabelLimit.Text = Lang.Lang.LabelLimitText;
            LabelTime.Text = Lang.Lang.LabelTimeText;
            LabelTimeUnit.Text = Lang.Lang.LabelTimeUnitText;
        }
        #endregion
        #region Загрузка
        public void LoadSetting(SettingSetPAT80XLimited Setting)
        {
            // Removing the subscriptions first keeps the values loaded below from being written
            // back into the setting; each -= drops the single subscription made in
            // InitializeComponent or by the previous load.
            ButtonEnabled.CheckedChanged  -= new EventHandler(ButtonEnabled_CheckedChanged);
            ButtonDisabled.CheckedChanged -= new EventHandler(ButtonDisabled_CheckedChanged);
            NumLimit.ValueChanged -= new EventHandler(NumLimit_ValueChanged);
            NumTime.ValueChanged  -= new EventHandler(NumTime_ValueChanged);
            setting = Setting;
            try
            {
                // The displayed limit is the stored limit divided by the first range's
                // multiplicity, so Limit 500 with Multiplicity 100 shows 5. A value outside the
                // field's Minimum..Maximum throws and ends up in the catch.
                NumLimit.Value          = (decimal)setting.Limit / (decimal)setting.LimitRanges[0].Multiplicity;
                NumTime.Value           = setting.Time;
                ButtonEnabled.Checked   = setting.Active;
                ButtonDisabled.Checked  = !setting.Active;
            }
            catch (Exception ex)
            {
                MessageBox.Show(Setting.ToString() + "\n" + ex.Message + ex.StackTrace, this.ToString());
                // The handlers are still detached, so these fallback minimums appear on screen but
                // are not written into the setting.
                NumLimit.Value          = NumLimit.Minimum;
                NumTime.Value           = NumTime.Minimum;
                ButtonEnabled.Checked   = setting.Active;
                ButtonDisabled.Checked  = !setting.Active;
            }
            // This is a virtual call, so a derived panel also toggles its extra controls.
            EnableInterfaceControls(ButtonEnabled.Checked);
            NumLimit.ValueChanged  += new EventHandler(NumLimit_ValueChanged);
            NumTime.ValueChanged   += new EventHandler(NumTime_ValueChanged);
            ButtonEnabled.CheckedChanged  += new EventHandler(ButtonEnabled_CheckedChanged);
            ButtonDisabled.CheckedChanged += new EventHandler(ButtonDisabled_CheckedChanged);
        }
        #endregion
        #endregion

        #region Методы
        //Обработчик события - нажатие на кнопку Enable
        private void ButtonEnabled_CheckedChanged(object sender, EventArgs e)
        {
            if (setting != null)
            {
                setting.Active = ButtonEnabled.Checked; 
                EnableInterfaceControls(ButtonEnabled.Checked);
            }
        }
        //Включить/выключить компоненты интерфейса пользователя
        protected virtual void EnableInterfaceControls(bool state)
        {
            NumLimit.Enabled = state;
            NumTime.Enabled = state;
        }

        private void ButtonDisabled_CheckedChanged(object sender, EventArgs e)
        {
            if (setting != null)
            {
                // Reads ButtonEnabled.Checked, so the event from either button stores the same
                // Active value.
                setting.Active = ButtonEnabled.Checked;
                EnableInterfaceControls(ButtonEnabled.Checked);
            }
        }
        /// <summary>
        /// Событие обработчика - изменилось значение в поле ввода
        /// </summary>
        private void NumLimit_ValueChanged(object sender, EventArgs e)
        {
            // Reverses the load scaling: 5 shown with Multiplicity 100 stores 500.
            if (setting != null) { setting.Limit = (float)(NumLimit.Value * (decimal)setting.LimitRanges[0].Multiplicity); }
        }
        /// <summary>
        /// Событие обработчика - изменилось значение в поле ввода
        /// </summary>
        private void NumTime_ValueChanged(object sender, EventArgs e)
        {
            // The byte cast drops any fraction of the field's value.
            if (setting != null) { setting.Time = (byte)NumTime.Value; }
        }
        #region Автоматические методы
        /// <summary>
        /// Очистка задействованных ресурсов.
        /// </summary>
        /// <param name="disposing">Если значение равно true, controls managed - временные ресурсы и освобождения; iначе, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) { components.Dispose(); }
            base.Dispose(disposing);
        }

        /// <summary>
        /// ButtonEnabled.Checked is set before its CheckedChanged subscription, so construction
        /// fires no handler.
        /// </summary>
        private void InitializeComponent()
        {
            ButtonEnabled = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            ButtonDisabled = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            this.kryptonPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Controls.Add(this.ButtonDisabled);
            this.kryptonPanel1.Controls.Add(this.ButtonEnabled);
            this.kryptonPanel1.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelAlternate;
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelTimeUnit, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelTime, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.ButtonEnabled, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelLimit, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.NumTime, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.NumLimit, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelLimitUnit, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.ButtonDisabled, 0);
            // 
            // LabelLimit
            // 
            this.LabelLimit.AutoSize = false;
            this.LabelLimit.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.LabelLimit.Location = new System.Drawing.Point(3, 47);
            this.LabelLimit.Size = new System.Drawing.Size(164, 25);
            this.LabelLimit.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.LabelLimit.Values.Text = "Limit";
            // 
            // NumTime
            // 
            this.NumTime.Size = new System.Drawing.Size(46, 21);
            this.NumTime.ValueChanged += new System.EventHandler(this.NumTime_ValueChanged);
            // 
            // LabelLimitUnit
            // 
            this.LabelLimitUnit.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.LabelLimitUnit.Values.Text = "MΩ";
            // 
            // NumLimit
            // 
            this.NumLimit.Size = new System.Drawing.Size(46, 21);
            this.NumLimit.ValueChanged += new System.EventHandler(this.NumLimit_ValueChanged);
            // 
            // LabelTime
            // 
            this.LabelTime.AutoSize = false;
            this.LabelTime.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.LabelTime.Location = new System.Drawing.Point(3, 74);
            this.LabelTime.Size = new System.Drawing.Size(164, 25);
            this.LabelTime.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.LabelTime.Values.Text = "Time";
            // 
            // LabelTimeUnit
            // 
            this.LabelTimeUnit.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.LabelTimeUnit.Values.Text = "sec.";
            // 
            // ButtonEnabled
            // 
            this.ButtonEnabled.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ButtonEnabled.Checked = true;
            this.ButtonEnabled.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.ButtonEnabled.Location = new System.Drawing.Point(126, 12);
            this.ButtonEnabled.Name = "ButtonEnabled";
            this.ButtonEnabled.Size = new System.Drawing.Size(65, 19);
            this.ButtonEnabled.TabIndex = 33;
            this.ButtonEnabled.Values.Text = "Enabled";
            this.ButtonEnabled.CheckedChanged += new System.EventHandler(this.ButtonEnabled_CheckedChanged);
            // 
            // ButtonDisabled
            // 
            this.ButtonDisabled.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ButtonDisabled.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.ButtonDisabled.Location = new System.Drawing.Point(194, 12);
            this.ButtonDisabled.Name = "ButtonDisabled";
            this.ButtonDisabled.Size = new System.Drawing.Size(68, 19);
            this.ButtonDisabled.TabIndex = 34;
            this.ButtonDisabled.Values.Text = "Disabled";
            this.ButtonDisabled.CheckedChanged += new System.EventHandler(this.ButtonDisabled_CheckedChanged);
            // 
            // BasicAutoTest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "BasicAutoTest";
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.kryptonPanel1.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
        #endregion
    }
}
