/*
 * Shows one window holding the background image and the logo, and runs until the user closes it.
 */
using System;
using System.Windows.Forms;

namespace FENVOVIA {
    static class Program {
        [STAThread]
        static void Main() {
            Application.EnableVisualStyles();
            Form form = new Form { Text = "FENVOVIA", BackgroundImage = Properties.Resources.bg8 };
            // Setting ClientSize rather than Size keeps the title bar and borders from cropping
            // the image.
            form.ClientSize = form.BackgroundImage.Size;
            form.Controls.Add(new PictureBox { Image = Properties.Resources.logo, SizeMode = PictureBoxSizeMode.AutoSize });
            Application.Run(form);
        }
    }
}
