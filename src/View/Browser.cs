/*
 * Hosts a Windows Forms WebBrowser with an address box and Back, Forward, Stop, Home, Refresh and
 * Submit buttons for playing inside the companion. Enter in the address box and the Submit button
 * both navigate to the typed text. The history and Home buttons call the matching WebBrowser
 * methods and copy its Url back into the box. Other handlers copy the page title into the
 * control's Text and set the Back, Forward and Stop buttons from the browser's state.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DesertBlitz.View
{
    public class Browser : UserControl
    {
        private System.ComponentModel.IContainer components;
        private WebBrowser webBrowser1;
        private TextBox textBox1;
        private Button buttonSubmit;
        private Button buttonRefresh;
        private Button buttonHome;
        private Button buttonStop;
        private Button buttonForward;
        private Button buttonBack;

        public Browser()
        {
            InitializeComponent();
        }

        private void WebBrowser1DocumentTitleChanged(object sender, EventArgs e)
        {
            Text = (webBrowser1.DocumentTitle);
        }

        private void TextBox1KeyPress(object sender, KeyPressEventArgs e)
        {
            // Key code 13 is the carriage return sent by Enter, so pressing Enter in the address
            // box navigates just like Submit.
            if (e.KeyChar == 13)
                webBrowser1.Navigate(textBox1.Text);
        }

        private void WebBrowser1Navigated(object sender, WebBrowserNavigatedEventArgs e)
        {
            textBox1.Text = webBrowser1.Url.ToString();
        }

        /// <summary>
        /// Back, Forward and Stop begin disabled, since a new control has no history and no page
        /// loading.
        /// </summary>
        private void BrowserLoad(object sender, EventArgs e)
        {
            buttonBack.Enabled = false;
            buttonForward.Enabled = false;
            buttonStop.Enabled = false;
        }

        private void ButtonBackClick(object sender, EventArgs e)
        {
            webBrowser1.GoBack();
            // Shows the browser's current Url in the address box, empty while no page has loaded;
            // Forward and Home do the same.
            textBox1.Text = Convert.ToString(webBrowser1.Url);
        }

        private void ButtonForwardClick(object sender, EventArgs e)
        {
            webBrowser1.GoForward();
            textBox1.Text = Convert.ToString(webBrowser1.Url);
        }

        private void ButtonStopClick(object sender, EventArgs e)
        {
            webBrowser1.Stop();
        }

        private void ButtonHomeClick(object sender, EventArgs e)
        {
            webBrowser1.GoHome();
            textBox1.Text = Convert.ToString(webBrowser1.Url);
        }

        private void ButtonRefreshClick(object sender, EventArgs e)
        {
            webBrowser1.Refresh();
        }

        private void ButtonSubmitClick(object sender, EventArgs e)
        {
            webBrowser1.Navigate(textBox1.Text);
        }

        private void WebBrowser1CanGoBackChanged(object sender, EventArgs e)
        {
            // Back's Enabled state follows CanGoBack, and the Forward handler below does the same
            // with CanGoForward.
            if (webBrowser1.CanGoBack)
                buttonBack.Enabled = true;
            else
                buttonBack.Enabled = false;
        }

        private void WebBrowser1CanGoForwardChanged(object sender, EventArgs e)
        {
            if (webBrowser1.CanGoForward)
                buttonForward.Enabled = true;
            else
                buttonForward.Enabled = false;
        }

        private void WebBrowser1Navigating(object sender, WebBrowserNavigatingEventArgs e)
        {
            buttonStop.Enabled = true;
        }

        private void WebBrowser1DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            // Stop is turned on when a navigation starts and off here once the document has
            // loaded.
            buttonStop.Enabled = false;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and wires the child controls. The browser is anchored on all four edges so it
        /// stretches with the control, while the address box and buttons keep fixed positions along
        /// the top. SuspendLayout and ResumeLayout hold back layout until all eight controls are
        /// added.
        /// </summary>
        private void InitializeComponent()
        {
            webBrowser1 = new WebBrowser();
            textBox1 = new TextBox();
            buttonSubmit = new Button();
            buttonRefresh = new Button();
            buttonHome = new Button();
            buttonStop = new Button();
            buttonForward = new Button();
            buttonBack = new Button();
            SuspendLayout();
            // 
            // webBrowser1
            // 
            webBrowser1.Anchor = ((AnchorStyles) ((((AnchorStyles.Top | AnchorStyles.Bottom)
                                                    | AnchorStyles.Left)
                                                   | AnchorStyles.Right)));
            webBrowser1.Location = new Point(15, 74);
            webBrowser1.MinimumSize = new Size(20, 20);
            webBrowser1.Name = "webBrowser1";
            webBrowser1.Size = new Size(700, 339);
            webBrowser1.TabIndex = 0;
            webBrowser1.DocumentCompleted +=
                new WebBrowserDocumentCompletedEventHandler(WebBrowser1DocumentCompleted);
            webBrowser1.Navigating += new WebBrowserNavigatingEventHandler(WebBrowser1Navigating);
            webBrowser1.Navigated += new WebBrowserNavigatedEventHandler(WebBrowser1Navigated);
            webBrowser1.DocumentTitleChanged += new EventHandler(WebBrowser1DocumentTitleChanged);
            webBrowser1.CanGoBackChanged += new EventHandler(WebBrowser1CanGoBackChanged);
            webBrowser1.CanGoForwardChanged += new EventHandler(WebBrowser1CanGoForwardChanged);
            // 
            // textBox1
            // 
            textBox1.Location = new Point(14, 47);
            textBox1.Name = "textBox1";
            textBox1.Size = new Size(399, 20);
            textBox1.TabIndex = 1;
            textBox1.KeyPress += new KeyPressEventHandler(TextBox1KeyPress);
            // 
            // buttonSubmit
            // 
            buttonSubmit.Location = new Point(419, 18);
            buttonSubmit.Name = "buttonSubmit";
            buttonSubmit.Size = new Size(75, 49);
            buttonSubmit.TabIndex = 2;
            buttonSubmit.Text = "Submit";
            buttonSubmit.UseVisualStyleBackColor = true;
            buttonSubmit.Click += new EventHandler(ButtonSubmitClick);
            // 
            // buttonRefresh
            // 
            buttonRefresh.Location = new Point(338, 18);
            buttonRefresh.Name = "buttonRefresh";
            buttonRefresh.Size = new Size(75, 23);
            buttonRefresh.TabIndex = 3;
            buttonRefresh.Text = "Refresh";
            buttonRefresh.UseVisualStyleBackColor = true;
            buttonRefresh.Click += new EventHandler(ButtonRefreshClick);
            // 
            // buttonHome
            // 
            buttonHome.Location = new Point(257, 18);
            buttonHome.Name = "buttonHome";
            buttonHome.Size = new Size(75, 23);
            buttonHome.TabIndex = 4;
            buttonHome.Text = "Home";
            buttonHome.UseVisualStyleBackColor = true;
            buttonHome.Click += new EventHandler(ButtonHomeClick);
            // 
            // buttonStop
            // 
            buttonStop.Location = new Point(176, 18);
            buttonStop.Name = "buttonStop";
            buttonStop.Size = new Size(75, 23);
            buttonStop.TabIndex = 5;
            buttonStop.Text = "Stop";
            buttonStop.UseVisualStyleBackColor = true;
            buttonStop.Click += new EventHandler(ButtonStopClick);
            // 
            // buttonForward
            // 
            buttonForward.Location = new Point(95, 18);
            buttonForward.Name = "buttonForward";
            buttonForward.Size = new Size(75, 23);
            buttonForward.TabIndex = 6;
            buttonForward.Text = "Forward";
            buttonForward.UseVisualStyleBackColor = true;
            buttonForward.Click += new EventHandler(ButtonForwardClick);
            // 
            // buttonBack
            // 
            buttonBack.Location = new Point(14, 18);
            buttonBack.Name = "buttonBack";
            buttonBack.Size = new Size(75, 23);
            buttonBack.TabIndex = 7;
            buttonBack.Text = "Back";
            buttonBack.UseVisualStyleBackColor = true;
            buttonBack.Click += new EventHandler(ButtonBackClick);
            // 
            // Browser
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(webBrowser1);
            Controls.Add(textBox1);
            Controls.Add(buttonSubmit);
            Controls.Add(buttonRefresh);
            Controls.Add(buttonHome);
            Controls.Add(buttonStop);
            Controls.Add(buttonForward);
            Controls.Add(buttonBack);
            Name = "Browser";
            Size = new Size(728, 430);
            Load += new EventHandler(BrowserLoad);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
