/*
 * Places a Shockwave Flash ActiveX control on a small test form when the form is built. Each
 * button click removes and disposes that control, then builds a new 640 by 480 one at the same
 * spot and loads Correct.Swf from the Shockwave Files folder under the start-up path. The control
 * is created in code rather than in InitializeComponent, with its properties set between BeginInit
 * and EndInit before it is added to Controls.
 */
using System;
using System.Windows.Forms;

namespace PlayOnWords.Forms
{
    public partial class testFlash : Form
    {
        AxShockwaveFlashObjects.AxShockwaveFlash axFlash;
        public testFlash()
        {
            InitializeComponent();
            // No Size is set here, so this first control keeps its default size until the click
            // handler replaces it.
            this.axFlash = new AxShockwaveFlashObjects.AxShockwaveFlash();
            
            ((System.ComponentModel.ISupportInitialize)(this.axFlash)).BeginInit();
            // 
            // axFlash
            // 
            this.axFlash.Location = new System.Drawing.Point(50, 80);
            this.axFlash.Name = "Testina";
            this.axFlash.TabIndex = 0;
            ((System.ComponentModel.ISupportInitialize)(this.axFlash)).EndInit();
            this.Controls.Add(axFlash);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The control is removed from the form before it is disposed. The replacement then
            // takes the field, so the next click disposes that replacement in turn.
            this.Controls.Remove(this.axFlash);
            this.axFlash.Dispose();
            this.axFlash = new AxShockwaveFlashObjects.AxShockwaveFlash();
            ((System.ComponentModel.ISupportInitialize)(this.axFlash)).BeginInit();
            // 
            // axFlash
            // 
            this.axFlash.Location = new System.Drawing.Point(50, 80);
            this.axFlash.Name = "Testina";
            this.axFlash.TabIndex = 0;
            this.axFlash.Size = new System.Drawing.Size(640,480);
            ((System.ComponentModel.ISupportInitialize)(this.axFlash)).EndInit();
            this.Controls.Add(axFlash);
            // LoadMovie is called after the control is added to the shown form, when its ActiveX
            // window exists to accept the call. Layer 0 loads the movie at the base level.
            axFlash.LoadMovie(0, Application.StartupPath + "\\Shockwave Files\\Correct.Swf");
        }
    }
}
