using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace Cyrevel
{
    public partial class main : Form
    {
        /// <summary>
        /// Designer-built layout; several shared handlers, so edit wiring with the paired handlers
        /// in mind.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(main));
            this.text_main = new System.Windows.Forms.RichTextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.panel_main = new System.Windows.Forms.Panel();
            this.panel_page_top = new System.Windows.Forms.Panel();
            this.panel_page_right = new System.Windows.Forms.Panel();
            this.panel_page_left = new System.Windows.Forms.Panel();
            this.label_status = new System.Windows.Forms.Label();
            this.panel_resize = new System.Windows.Forms.Panel();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.comboBox_font = new System.Windows.Forms.ComboBox();
            this.button_bold = new System.Windows.Forms.Button();
            this.button_new = new System.Windows.Forms.Button();
            this.button_font = new System.Windows.Forms.Button();
            this.button_strikethrough = new System.Windows.Forms.Button();
            this.button_underline = new System.Windows.Forms.Button();
            this.button_open = new System.Windows.Forms.Button();
            this.button_clear = new System.Windows.Forms.Button();
            this.button_font_highlight = new System.Windows.Forms.Button();
            this.button_font_color = new System.Windows.Forms.Button();
            this.button_cut = new System.Windows.Forms.Button();
            this.button_UPPERCASE = new System.Windows.Forms.Button();
            this.button_FsizeUp = new System.Windows.Forms.Button();
            this.button_Align_left = new System.Windows.Forms.Button();
            this.button_save = new System.Windows.Forms.Button();
            this.button_Align_center = new System.Windows.Forms.Button();
            this.button_Align_right = new System.Windows.Forms.Button();
            this.button_lowercase = new System.Windows.Forms.Button();
            this.button_justify = new System.Windows.Forms.Button();
            this.button_paste = new System.Windows.Forms.Button();
            this.button_in_indent = new System.Windows.Forms.Button();
            this.button_FsizeDown = new System.Windows.Forms.Button();
            this.button_dec_indent = new System.Windows.Forms.Button();
            this.button_copy = new System.Windows.Forms.Button();
            this.button_numbered = new System.Windows.Forms.Button();
            this.button_italic = new System.Windows.Forms.Button();
            this.button_bulletList = new System.Windows.Forms.Button();
            this.text_replace = new System.Windows.Forms.TextBox();
            this.button_righttoleft_off = new System.Windows.Forms.Button();
            this.label_replace = new System.Windows.Forms.Label();
            this.text_search = new System.Windows.Forms.TextBox();
            this.button_help = new System.Windows.Forms.Button();
            this.comboBox_font_size = new System.Windows.Forms.ComboBox();
            this.button_encryption = new System.Windows.Forms.Button();
            this.label_find = new System.Windows.Forms.Label();
            this.button_righttoleft_on = new System.Windows.Forms.Button();
            this.button_picture = new System.Windows.Forms.Button();
            this.button_save_1 = new System.Windows.Forms.Button();
            this.button_new_1 = new System.Windows.Forms.Button();
            this.button_open_1 = new System.Windows.Forms.Button();
            this.button_undo = new System.Windows.Forms.Button();
            this.button_redo = new System.Windows.Forms.Button();
            this.panel__ruler_right = new System.Windows.Forms.Panel();
            this.panel__ruler_left = new System.Windows.Forms.Panel();
            this.panel__ruler_top = new System.Windows.Forms.Panel();
            this.panel_highlight = new System.Windows.Forms.Panel();
            this.button_highlight_16 = new System.Windows.Forms.Button();
            this.button_highlight_11 = new System.Windows.Forms.Button();
            this.button_highlight_no = new System.Windows.Forms.Button();
            this.button_highlight_15 = new System.Windows.Forms.Button();
            this.button_highlight_10 = new System.Windows.Forms.Button();
            this.button_highlight_5 = new System.Windows.Forms.Button();
            this.button_highlight_14 = new System.Windows.Forms.Button();
            this.button_highlight_9 = new System.Windows.Forms.Button();
            this.button_highlight_4 = new System.Windows.Forms.Button();
            this.button_highlight_13 = new System.Windows.Forms.Button();
            this.button_highlight_8 = new System.Windows.Forms.Button();
            this.button_highlight_3 = new System.Windows.Forms.Button();
            this.button_highlight_12 = new System.Windows.Forms.Button();
            this.button_highlight_7 = new System.Windows.Forms.Button();
            this.button_highlight_2 = new System.Windows.Forms.Button();
            this.button_highlight_6 = new System.Windows.Forms.Button();
            this.button_highlight_1 = new System.Windows.Forms.Button();
            this.panel_font_color = new System.Windows.Forms.Panel();
            this.button_font_color_20 = new System.Windows.Forms.Button();
            this.button_font_color_10 = new System.Windows.Forms.Button();
            this.button_font_color_16 = new System.Windows.Forms.Button();
            this.button_font_color_more = new System.Windows.Forms.Button();
            this.button_font_color_6 = new System.Windows.Forms.Button();
            this.button_font_color_15 = new System.Windows.Forms.Button();
            this.button_font_color_17 = new System.Windows.Forms.Button();
            this.button_font_color_5 = new System.Windows.Forms.Button();
            this.button_font_color_7 = new System.Windows.Forms.Button();
            this.button_font_color_14 = new System.Windows.Forms.Button();
            this.button_font_color_18 = new System.Windows.Forms.Button();
            this.button_font_color_4 = new System.Windows.Forms.Button();
            this.button_font_color_8 = new System.Windows.Forms.Button();
            this.button_font_color_13 = new System.Windows.Forms.Button();
            this.button_font_color_19 = new System.Windows.Forms.Button();
            this.button_font_color_3 = new System.Windows.Forms.Button();
            this.button_font_color_9 = new System.Windows.Forms.Button();
            this.button_font_color_12 = new System.Windows.Forms.Button();
            this.button_font_color_2 = new System.Windows.Forms.Button();
            this.button_font_color_11 = new System.Windows.Forms.Button();
            this.button_font_color_1 = new System.Windows.Forms.Button();
            this.panel_encryption = new System.Windows.Forms.Panel();
            this.checkBox_encryption = new System.Windows.Forms.CheckBox();
            this.checkBox_Password = new System.Windows.Forms.CheckBox();
            this.label_Password = new System.Windows.Forms.Label();
            this.textBox_Password = new System.Windows.Forms.TextBox();
            this.panel_resize_down = new System.Windows.Forms.Panel();
            this.panel_resize_right = new System.Windows.Forms.Panel();
            this.panel_resize_left = new System.Windows.Forms.Panel();
            this.label_ruler = new System.Windows.Forms.Label();
            this.label_ruler_back = new System.Windows.Forms.Label();
            this.panel_line = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.panel11 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.panel12 = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.button_export = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.panel13 = new System.Windows.Forms.Panel();
            this.panel14 = new System.Windows.Forms.Panel();
            this.label14 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.button_Hyperlink = new System.Windows.Forms.Button();
            this.panel_tools = new System.Windows.Forms.Panel();
            this.button_LightMode = new System.Windows.Forms.Button();
            this.button_DarkMode = new System.Windows.Forms.Button();
            this.label_title = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label_mode = new System.Windows.Forms.Label();
            this.panel_resize_up = new System.Windows.Forms.Panel();
            this.button_minimize = new System.Windows.Forms.Button();
            this.button_maximize = new System.Windows.Forms.Button();
            this.button_close = new System.Windows.Forms.Button();
            this.panel_title = new System.Windows.Forms.Panel();
            this.label_ruler_back_2 = new System.Windows.Forms.Label();
            this.label_ruler_2 = new System.Windows.Forms.Label();
            this.panel_page_size = new System.Windows.Forms.Panel();
            this.button_page_size_down = new System.Windows.Forms.Button();
            this.label_page_size = new System.Windows.Forms.Label();
            this.panel_page_size_line = new System.Windows.Forms.Panel();
            this.button_page_size_up = new System.Windows.Forms.Button();
            this.panel_page_size_main = new System.Windows.Forms.Panel();
            this.panel_main.SuspendLayout();
            this.panel_highlight.SuspendLayout();
            this.panel_font_color.SuspendLayout();
            this.panel_encryption.SuspendLayout();
            this.panel_tools.SuspendLayout();
            this.panel_title.SuspendLayout();
            this.panel_page_size.SuspendLayout();
            this.SuspendLayout();
            // 
            // text_main
            // 
            this.text_main.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.text_main.BackColor = System.Drawing.Color.White;
            this.text_main.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.text_main.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.text_main.Location = new System.Drawing.Point(98, 97);
            this.text_main.Name = "text_main";
            this.text_main.Size = new System.Drawing.Size(626, 402);
            this.text_main.TabIndex = 1;
            this.text_main.Text = "";
            this.text_main.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.text_main_LinkClicked);
            this.text_main.TextChanged += new System.EventHandler(this.text_main_TextChanged);
            this.text_main.KeyDown += new System.Windows.Forms.KeyEventHandler(this.text_main_KeyDown);
            this.text_main.MouseUp += new System.Windows.Forms.MouseEventHandler(this.text_main_MouseUp);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(928, 200);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(45, 82);
            this.textBox1.TabIndex = 10;
            this.textBox1.Visible = false;
            // 
            // panel_main
            // 
            this.panel_main.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.panel_main.BackColor = System.Drawing.Color.White;
            this.panel_main.Controls.Add(this.panel_page_top);
            this.panel_main.Controls.Add(this.panel_page_right);
            this.panel_main.Controls.Add(this.panel_page_left);
            this.panel_main.Controls.Add(this.text_main);
            this.panel_main.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.panel_main.Location = new System.Drawing.Point(102, 200);
            this.panel_main.Name = "panel_main";
            this.panel_main.Size = new System.Drawing.Size(820, 520);
            this.panel_main.TabIndex = 11;
            this.panel_main.Click += new System.EventHandler(this.panel_main_Click);
            // 
            // panel_page_top
            // 
            this.panel_page_top.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_page_top.BackColor = System.Drawing.Color.Silver;
            this.panel_page_top.Location = new System.Drawing.Point(0, 0);
            this.panel_page_top.Name = "panel_page_top";
            this.panel_page_top.Size = new System.Drawing.Size(820, 1);
            this.panel_page_top.TabIndex = 22;
            // 
            // panel_page_right
            // 
            this.panel_page_right.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_page_right.BackColor = System.Drawing.Color.Silver;
            this.panel_page_right.Location = new System.Drawing.Point(819, 0);
            this.panel_page_right.Name = "panel_page_right";
            this.panel_page_right.Size = new System.Drawing.Size(1, 520);
            this.panel_page_right.TabIndex = 22;
            // 
            // panel_page_left
            // 
            this.panel_page_left.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.panel_page_left.BackColor = System.Drawing.Color.Silver;
            this.panel_page_left.Location = new System.Drawing.Point(0, 0);
            this.panel_page_left.Name = "panel_page_left";
            this.panel_page_left.Size = new System.Drawing.Size(1, 520);
            this.panel_page_left.TabIndex = 22;
            // 
            // label_status
            // 
            this.label_status.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label_status.BackColor = System.Drawing.Color.FromArgb(243, 243, 243);
            this.label_status.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_status.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_status.Location = new System.Drawing.Point(0, 697);
            this.label_status.Name = "label_status";
            this.label_status.Size = new System.Drawing.Size(1024, 23);
            this.label_status.TabIndex = 13;
            this.label_status.Text = " Page 1 of 1";
            this.label_status.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel_resize
            // 
            this.panel_resize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_resize.BackColor = System.Drawing.Color.FromArgb(243, 243, 243);
            this.panel_resize.Cursor = System.Windows.Forms.Cursors.SizeNWSE;
            this.panel_resize.Location = new System.Drawing.Point(1003, 699);
            this.panel_resize.Name = "panel_resize";
            this.panel_resize.Size = new System.Drawing.Size(20, 20);
            this.panel_resize.TabIndex = 19;
            this.panel_resize.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel_resize_MouseDown);
            this.panel_resize.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel_resize_MouseMove);
            this.panel_resize.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panel_resize_MouseUp);
            // 
            // comboBox_font
            // 
            this.comboBox_font.DropDownWidth = 221;
            this.comboBox_font.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.comboBox_font.FormattingEnabled = true;
            this.comboBox_font.Location = new System.Drawing.Point(208, 15);
            this.comboBox_font.Name = "comboBox_font";
            this.comboBox_font.Size = new System.Drawing.Size(168, 24);
            this.comboBox_font.TabIndex = 0;
            this.comboBox_font.Text = "Arial";
            this.toolTip1.SetToolTip(this.comboBox_font, "Font\r\nPick a new font for your text.");
            this.comboBox_font.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.comboBox_font_DrawItem);
            this.comboBox_font.DropDown += new System.EventHandler(this.comboBox_font_DropDown);
            this.comboBox_font.SelectedIndexChanged += new System.EventHandler(this.comboBox_font_SelectedIndexChanged);
            this.comboBox_font.DropDownClosed += new System.EventHandler(this.comboBox_font_DropDownClosed);
            this.comboBox_font.SelectedValueChanged += new System.EventHandler(this.comboBox_font_SelectedValueChanged);
            // 
            // button_bold
            // 
            this.button_bold.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_bold.FlatAppearance.BorderSize = 0;
            this.button_bold.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_bold.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.button_bold.ForeColor = System.Drawing.Color.Black;
            this.button_bold.Location = new System.Drawing.Point(208, 55);
            this.button_bold.Name = "button_bold";
            this.button_bold.Size = new System.Drawing.Size(25, 25);
            this.button_bold.TabIndex = 0;
            this.button_bold.Text = "B";
            this.toolTip1.SetToolTip(this.button_bold, "Bold (Ctrl+B)\r\nMake your text bold.");
            this.button_bold.UseVisualStyleBackColor = true;
            this.button_bold.Click += new System.EventHandler(this.button_bold_Click);
            // 
            // button_new
            // 
            this.button_new.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_new.BackgroundImage")));
            this.button_new.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_new.FlatAppearance.BorderSize = 0;
            this.button_new.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_new.Location = new System.Drawing.Point(61, 5);
            this.button_new.Name = "button_new";
            this.button_new.Size = new System.Drawing.Size(25, 25);
            this.button_new.TabIndex = 0;
            this.toolTip1.SetToolTip(this.button_new, "New Bank Document (Ctrl+N)\r\nCreate a document.");
            this.button_new.UseVisualStyleBackColor = true;
            this.button_new.Click += new System.EventHandler(this.button_new_Click);
            // 
            // button_font
            // 
            this.button_font.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_font.FlatAppearance.BorderSize = 0;
            this.button_font.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_font.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_font.ForeColor = System.Drawing.Color.Black;
            this.button_font.Location = new System.Drawing.Point(433, 15);
            this.button_font.Name = "button_font";
            this.button_font.Size = new System.Drawing.Size(25, 25);
            this.button_font.TabIndex = 0;
            this.button_font.Text = "F";
            this.toolTip1.SetToolTip(this.button_font, "Font Properties (Ctrl+F)\r\nPick a new font for your text.");
            this.button_font.UseVisualStyleBackColor = true;
            this.button_font.Click += new System.EventHandler(this.button_font_Click);
            // 
            // button_strikethrough
            // 
            this.button_strikethrough.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_strikethrough.FlatAppearance.BorderSize = 0;
            this.button_strikethrough.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_strikethrough.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Strikeout);
            this.button_strikethrough.ForeColor = System.Drawing.Color.Black;
            this.button_strikethrough.Location = new System.Drawing.Point(283, 55);
            this.button_strikethrough.Name = "button_strikethrough";
            this.button_strikethrough.Size = new System.Drawing.Size(36, 25);
            this.button_strikethrough.TabIndex = 0;
            this.button_strikethrough.Text = "abc";
            this.toolTip1.SetToolTip(this.button_strikethrough, "Strikethrough\r\nCross something out by drawing a\r\nline through it.");
            this.button_strikethrough.UseVisualStyleBackColor = true;
            this.button_strikethrough.Click += new System.EventHandler(this.button_strikethrough_Click);
            // 
            // button_underline
            // 
            this.button_underline.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_underline.FlatAppearance.BorderSize = 0;
            this.button_underline.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_underline.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Underline);
            this.button_underline.Location = new System.Drawing.Point(258, 55);
            this.button_underline.Name = "button_underline";
            this.button_underline.Size = new System.Drawing.Size(25, 25);
            this.button_underline.TabIndex = 0;
            this.button_underline.Text = "U";
            this.toolTip1.SetToolTip(this.button_underline, "Underline (Ctrl+U)\r\nUnderline your text.");
            this.button_underline.UseVisualStyleBackColor = true;
            this.button_underline.Click += new System.EventHandler(this.button_underline_Click);
            // 
            // button_open
            // 
            this.button_open.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_open.BackgroundImage")));
            this.button_open.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_open.FlatAppearance.BorderSize = 0;
            this.button_open.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_open.Location = new System.Drawing.Point(62, 44);
            this.button_open.Name = "button_open";
            this.button_open.Size = new System.Drawing.Size(25, 25);
            this.button_open.TabIndex = 0;
            this.toolTip1.SetToolTip(this.button_open, "Open (Ctrl+O)");
            this.button_open.UseVisualStyleBackColor = true;
            this.button_open.Click += new System.EventHandler(this.button_open_Click);
            // 
            // button_clear
            // 
            this.button_clear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_clear.BackgroundImage")));
            this.button_clear.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_clear.FlatAppearance.BorderSize = 0;
            this.button_clear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_clear.Location = new System.Drawing.Point(461, 15);
            this.button_clear.Name = "button_clear";
            this.button_clear.Size = new System.Drawing.Size(25, 25);
            this.button_clear.TabIndex = 0;
            this.toolTip1.SetToolTip(this.button_clear, "Clear All Formatting\r\nRemove all formatting from the\r\nselection, leaving only the " +
        "normal,\r\nunformatted text.");
            this.button_clear.UseVisualStyleBackColor = true;
            this.button_clear.Click += new System.EventHandler(this.button_clear_Click);
            // 
            // button_font_highlight
            // 
            this.button_font_highlight.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_font_highlight.BackgroundImage")));
            this.button_font_highlight.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_font_highlight.FlatAppearance.BorderSize = 0;
            this.button_font_highlight.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_font_highlight.Location = new System.Drawing.Point(433, 55);
            this.button_font_highlight.Name = "button_font_highlight";
            this.button_font_highlight.Size = new System.Drawing.Size(25, 25);
            this.button_font_highlight.TabIndex = 0;
            this.toolTip1.SetToolTip(this.button_font_highlight, "Text Highlight Color\r\nMake your text pop by highlighting\r\nit in a bright color.");
            this.button_font_highlight.UseVisualStyleBackColor = true;
            this.button_font_highlight.Click += new System.EventHandler(this.button_font_highlight_Click);
            // 
            // button_font_color
            // 
            this.button_font_color.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_font_color.BackgroundImage")));
            this.button_font_color.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_font_color.FlatAppearance.BorderSize = 0;
            this.button_font_color.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_font_color.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.button_font_color.ForeColor = System.Drawing.Color.Black;
            this.button_font_color.Location = new System.Drawing.Point(461, 55);
            this.button_font_color.Name = "button_font_color";
            this.button_font_color.Size = new System.Drawing.Size(25, 25);
            this.button_font_color.TabIndex = 0;
            this.button_font_color.Text = "A";
            this.button_font_color.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.button_font_color, "Font Color\r\nChange the color of your text.");
            this.button_font_color.UseVisualStyleBackColor = true;
            this.button_font_color.Click += new System.EventHandler(this.button_font_color_Click);
            // 
            // button_cut
            // 
            this.button_cut.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_cut.BackgroundImage")));
            this.button_cut.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_cut.FlatAppearance.BorderSize = 0;
            this.button_cut.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_cut.Location = new System.Drawing.Point(162, 5);
            this.button_cut.Name = "button_cut";
            this.button_cut.Size = new System.Drawing.Size(25, 25);
            this.button_cut.TabIndex = 0;
            this.toolTip1.SetToolTip(this.button_cut, "Cut (Ctrl+X)\r\nRemove the selection and put it on \r\nthe Clipboard so you can paste " +
        "it \r\nsomewhere else.");
            this.button_cut.UseVisualStyleBackColor = true;
            this.button_cut.Click += new System.EventHandler(this.button_cut_Click);
            // 
            // button_UPPERCASE
            // 
            this.button_UPPERCASE.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_UPPERCASE.FlatAppearance.BorderSize = 0;
            this.button_UPPERCASE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_UPPERCASE.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_UPPERCASE.Location = new System.Drawing.Point(319, 55);
            this.button_UPPERCASE.Name = "button_UPPERCASE";
            this.button_UPPERCASE.Size = new System.Drawing.Size(30, 25);
            this.button_UPPERCASE.TabIndex = 0;
            this.button_UPPERCASE.Text = "A↑";
            this.toolTip1.SetToolTip(this.button_UPPERCASE, "UPPERCASE \r\nChange the selected text to\r\nuppercase.");
            this.button_UPPERCASE.UseVisualStyleBackColor = true;
            this.button_UPPERCASE.Click += new System.EventHandler(this.button_UPPERCASE_Click);
            // 
            // button_FsizeUp
            // 
            this.button_FsizeUp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_FsizeUp.FlatAppearance.BorderSize = 0;
            this.button_FsizeUp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_FsizeUp.Font = new System.Drawing.Font("Microsoft Tai Le", 10F);
            this.button_FsizeUp.Location = new System.Drawing.Point(382, 55);
            this.button_FsizeUp.Name = "button_FsizeUp";
            this.button_FsizeUp.Size = new System.Drawing.Size(25, 25);
            this.button_FsizeUp.TabIndex = 0;
            this.button_FsizeUp.Text = "▲";
            this.toolTip1.SetToolTip(this.button_FsizeUp, "Increase Font Size (Ctrl+Up)\r\nMake your text a bit bigger.");
            this.button_FsizeUp.UseVisualStyleBackColor = true;
            this.button_FsizeUp.Click += new System.EventHandler(this.button_FsizeUp_Click);
            // 
            // button_Align_left
            // 
            this.button_Align_left.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_Align_left.BackgroundImage")));
            this.button_Align_left.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_Align_left.FlatAppearance.BorderSize = 0;
            this.button_Align_left.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Align_left.Location = new System.Drawing.Point(510, 15);
            this.button_Align_left.Name = "button_Align_left";
            this.button_Align_left.Size = new System.Drawing.Size(25, 25);
            this.button_Align_left.TabIndex = 0;
            this.toolTip1.SetToolTip(this.button_Align_left, "Align Left (Ctrl+L)\r\nAlign your content with the left\r\nmargin.\r\n\r\nLeft alignment " +
        "is commonly used\r\nfor body text and make the\r\ndocument easier to read.");
            this.button_Align_left.UseVisualStyleBackColor = true;
            this.button_Align_left.Click += new System.EventHandler(this.button_Align_left_Click);
            // 
            // button_save
            // 
            this.button_save.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_save.BackgroundImage")));
            this.button_save.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_save.FlatAppearance.BorderSize = 0;
            this.button_save.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_save.Location = new System.Drawing.Point(5, 11);
            this.button_save.Name = "button_save";
            this.button_save.Size = new System.Drawing.Size(50, 50);
            this.button_save.TabIndex = 0;
            this.toolTip1.SetToolTip(this.button_save, "Save (Ctrl+S)");
            this.button_save.UseVisualStyleBackColor = true;
            this.button_save.Click += new System.EventHandler(this.button_save_Click);
            // 
            // button_Align_center
            // 
            this.button_Align_center.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_Align_center.BackgroundImage")));
            this.button_Align_center.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_Align_center.FlatAppearance.BorderSize = 0;
            this.button_Align_center.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Align_center.Location = new System.Drawing.Point(547, 15);
            this.button_Align_center.Name = "button_Align_center";
            this.button_Align_center.Size = new System.Drawing.Size(25, 25);
            this.button_Align_center.TabIndex = 0;
            this.toolTip1.SetToolTip(this.button_Align_center, "Center (Ctrl+E)\r\nCenter your content on the page.\r\n\r\nCenter alighnment gives docume" +
        "nts\r\na formal appearance and is often\r\nused for cover pages, quotes, and\r\nso" +
        "metimes headings.");
            this.button_Align_center.UseVisualStyleBackColor = true;
            this.button_Align_center.Click += new System.EventHandler(this.button_Align_center_Click);
            // 
            // button_Align_right
            // 
            this.button_Align_right.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_Align_right.BackgroundImage")));
            this.button_Align_right.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_Align_right.FlatAppearance.BorderSize = 0;
            this.button_Align_right.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Align_right.Location = new System.Drawing.Point(584, 15);
            this.button_Align_right.Name = "button_Align_right";
            this.button_Align_right.Size = new System.Drawing.Size(25, 25);
            this.button_Align_right.TabIndex = 0;
            this.toolTip1.SetToolTip(this.button_Align_right, "Align Right (Ctrl+R)\r\nAlign content with the right margin.\r\n\r\nRight alignment is us" +
        "ed for small\r\nsections of content, such as text in\r\na header or footer.");
            this.button_Align_right.UseVisualStyleBackColor = true;
            this.button_Align_right.Click += new System.EventHandler(this.button_Align_right_Click);
            // 
            // button_lowercase
            // 
            this.button_lowercase.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_lowercase.FlatAppearance.BorderSize = 0;
            this.button_lowercase.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_lowercase.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F);
            this.button_lowercase.Location = new System.Drawing.Point(348, 55);
            this.button_lowercase.Name = "button_lowercase";
            this.button_lowercase.Size = new System.Drawing.Size(29, 25);
            this.button_lowercase.TabIndex = 0;
            this.button_lowercase.Text = "a↓";
            this.toolTip1.SetToolTip(this.button_lowercase, "lowercase\r\nChange the selected text to\r\nlowercase.");
            this.button_lowercase.UseVisualStyleBackColor = true;
            this.button_lowercase.Click += new System.EventHandler(this.button_lowercase_Click);
            // 
            // button_justify
            // 
            this.button_justify.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_justify.BackgroundImage")));
            this.button_justify.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_justify.FlatAppearance.BorderSize = 0;
            this.button_justify.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_justify.Location = new System.Drawing.Point(510, 55);
            this.button_justify.Name = "button_justify";
            this.button_justify.Size = new System.Drawing.Size(25, 25);
            this.button_justify.TabIndex = 0;
            this.toolTip1.SetToolTip(this.button_justify, "Justify\r\nDistribute your text evenly between\r\nthe margins.\r\n\r\nJustfied text gives y" +
        "our document\r\nclean, crisp edges so it looks more\r\npolished.");
            this.button_justify.UseVisualStyleBackColor = true;
            // 
            // button_paste
            // 
            this.button_paste.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_paste.BackgroundImage")));
            this.button_paste.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_paste.FlatAppearance.BorderSize = 0;
            this.button_paste.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_paste.Location = new System.Drawing.Point(106, 11);
            this.button_paste.Name = "button_paste";
            this.button_paste.Size = new System.Drawing.Size(50, 50);
            this.button_paste.TabIndex = 0;
            this.toolTip1.SetToolTip(this.button_paste, "Paste (Ctrl+V)\r\nAdd content on the Clipboard to\r\nyour document.");
            this.button_paste.UseVisualStyleBackColor = true;
            this.button_paste.Click += new System.EventHandler(this.button_paste_Click);
            // 
            // button_in_indent
            // 
            this.button_in_indent.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_in_indent.BackgroundImage")));
            this.button_in_indent.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_in_indent.FlatAppearance.BorderSize = 0;
            this.button_in_indent.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_in_indent.Location = new System.Drawing.Point(658, 55);
            this.button_in_indent.Name = "button_in_indent";
            this.button_in_indent.Size = new System.Drawing.Size(25, 25);
            this.button_in_indent.TabIndex = 0;
            this.toolTip1.SetToolTip(this.button_in_indent, "Increase Indent\r\nMove your paragraph farther away\r\nfrom the margin.");
            this.button_in_indent.UseVisualStyleBackColor = true;
            this.button_in_indent.Click += new System.EventHandler(this.button_in_indent_Click);
            // 
            // button_FsizeDown
            // 
            this.button_FsizeDown.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_FsizeDown.FlatAppearance.BorderSize = 0;
            this.button_FsizeDown.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_FsizeDown.Font = new System.Drawing.Font("Microsoft Tai Le", 10F);
            this.button_FsizeDown.Location = new System.Drawing.Point(404, 55);
            this.button_FsizeDown.Name = "button_FsizeDown";
            this.button_FsizeDown.Size = new System.Drawing.Size(25, 25);
            this.button_FsizeDown.TabIndex = 0;
            this.button_FsizeDown.Text = "▼";
            this.toolTip1.SetToolTip(this.button_FsizeDown, "Decrease Font Size (Ctrl+Down)\r\nMake your text a bit smaller.");
            this.button_FsizeDown.UseVisualStyleBackColor = true;
            this.button_FsizeDown.Click += new System.EventHandler(this.button_FsizeDown_Click);
            // 
            // button_dec_indent
            // 
            this.button_dec_indent.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_dec_indent.BackgroundImage")));
            this.button_dec_indent.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_dec_indent.FlatAppearance.BorderSize = 0;
            this.button_dec_indent.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_dec_indent.Location = new System.Drawing.Point(621, 55);
            this.button_dec_indent.Name = "button_dec_indent";
            this.button_dec_indent.Size = new System.Drawing.Size(25, 25);
            this.button_dec_indent.TabIndex = 0;
            this.toolTip1.SetToolTip(this.button_dec_indent, "Decrease Indent\r\nMove your paragraph closer to the\r\nmargin.");
            this.button_dec_indent.UseVisualStyleBackColor = true;
            this.button_dec_indent.Click += new System.EventHandler(this.button_dec_indent_Click);
            // 
            // button_copy
            // 
            this.button_copy.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_copy.BackgroundImage")));
            this.button_copy.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_copy.FlatAppearance.BorderSize = 0;
            this.button_copy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_copy.Location = new System.Drawing.Point(162, 44);
            this.button_copy.Name = "button_copy";
            this.button_copy.Size = new System.Drawing.Size(25, 25);
            this.button_copy.TabIndex = 0;
            this.toolTip1.SetToolTip(this.button_copy, "Copy (Ctrl+C)\r\nPut a copy of the selection on the \r\nClipboard so you can paste it" +
        " \r\nsomewhere else.\r\n");
            this.button_copy.UseVisualStyleBackColor = true;
            this.button_copy.Click += new System.EventHandler(this.button_copy_Click);
            // 
            // button_numbered
            // 
            this.button_numbered.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_numbered.BackgroundImage")));
            this.button_numbered.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_numbered.FlatAppearance.BorderSize = 0;
            this.button_numbered.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_numbered.Location = new System.Drawing.Point(584, 55);
            this.button_numbered.Name = "button_numbered";
            this.button_numbered.Size = new System.Drawing.Size(25, 25);
            this.button_numbered.TabIndex = 0;
            this.toolTip1.SetToolTip(this.button_numbered, "Numbering\r\nCreate a numbered list.");
            this.button_numbered.UseVisualStyleBackColor = true;
            this.button_numbered.Click += new System.EventHandler(this.button_numbered_Click);
            // 
            // button_italic
            // 
            this.button_italic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_italic.FlatAppearance.BorderSize = 0;
            this.button_italic.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_italic.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.button_italic.ForeColor = System.Drawing.Color.Black;
            this.button_italic.Location = new System.Drawing.Point(233, 55);
            this.button_italic.Name = "button_italic";
            this.button_italic.Size = new System.Drawing.Size(25, 25);
            this.button_italic.TabIndex = 0;
            this.button_italic.Text = "I";
            this.toolTip1.SetToolTip(this.button_italic, "Italic (Ctrl+I)\r\nItalicize your text.");
            this.button_italic.UseVisualStyleBackColor = true;
            this.button_italic.Click += new System.EventHandler(this.button_italic_Click);
            // 
            // button_bulletList
            // 
            this.button_bulletList.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_bulletList.BackgroundImage")));
            this.button_bulletList.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_bulletList.FlatAppearance.BorderSize = 0;
            this.button_bulletList.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_bulletList.Location = new System.Drawing.Point(547, 55);
            this.button_bulletList.Name = "button_bulletList";
            this.button_bulletList.Size = new System.Drawing.Size(25, 25);
            this.button_bulletList.TabIndex = 0;
            this.toolTip1.SetToolTip(this.button_bulletList, "Bullets\r\nCreate a bullets list.");
            this.button_bulletList.UseVisualStyleBackColor = true;
            this.button_bulletList.Click += new System.EventHandler(this.button_bulletList_Click);
            // 
            // text_replace
            // 
            this.text_replace.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.text_replace.Font = new System.Drawing.Font("Arial", 9F);
            this.text_replace.ForeColor = System.Drawing.Color.Black;
            this.text_replace.Location = new System.Drawing.Point(702, 34);
            this.text_replace.Name = "text_replace";
            this.text_replace.Size = new System.Drawing.Size(87, 21);
            this.text_replace.TabIndex = 8;
            this.toolTip1.SetToolTip(this.text_replace, "Replace\r\nSearch for text you\'d like to change,\r\nand replace it with something el" +
        "se.");
            this.text_replace.TextChanged += new System.EventHandler(this.text_replace_TextChanged);
            this.text_replace.KeyDown += new System.Windows.Forms.KeyEventHandler(this.text_replace_KeyDown);
            // 
            // button_righttoleft_off
            // 
            this.button_righttoleft_off.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_righttoleft_off.BackgroundImage")));
            this.button_righttoleft_off.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_righttoleft_off.FlatAppearance.BorderSize = 0;
            this.button_righttoleft_off.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_righttoleft_off.Location = new System.Drawing.Point(621, 15);
            this.button_righttoleft_off.Name = "button_righttoleft_off";
            this.button_righttoleft_off.Size = new System.Drawing.Size(25, 25);
            this.button_righttoleft_off.TabIndex = 0;
            this.toolTip1.SetToolTip(this.button_righttoleft_off, "Left-to-Right Text Direction\r\nSet the text to read from left to\r\nright.");
            this.button_righttoleft_off.UseVisualStyleBackColor = true;
            this.button_righttoleft_off.Click += new System.EventHandler(this.button_righttoleft_off_Click);
            // 
            // label_replace
            // 
            this.label_replace.AutoSize = true;
            this.label_replace.BackColor = System.Drawing.Color.White;
            this.label_replace.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.label_replace.Font = new System.Drawing.Font("Arial", 9F);
            this.label_replace.ForeColor = System.Drawing.Color.DimGray;
            this.label_replace.Location = new System.Drawing.Point(706, 37);
            this.label_replace.Name = "label_replace";
            this.label_replace.Size = new System.Drawing.Size(53, 15);
            this.label_replace.TabIndex = 9;
            this.label_replace.Text = "Replace";
            this.toolTip1.SetToolTip(this.label_replace, "Replace\r\nSearch for text you\'d like to change,\r\nand replace it with something el" +
        "se.");
            this.label_replace.Click += new System.EventHandler(this.label_replace_Click);
            // 
            // text_search
            // 
            this.text_search.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.text_search.Font = new System.Drawing.Font("Arial", 9F);
            this.text_search.ForeColor = System.Drawing.Color.Black;
            this.text_search.Location = new System.Drawing.Point(702, 7);
            this.text_search.Name = "text_search";
            this.text_search.Size = new System.Drawing.Size(87, 21);
            this.text_search.TabIndex = 8;
            this.toolTip1.SetToolTip(this.text_search, "Find\r\nFind text or other content in the\r\ndocument.");
            this.text_search.TextChanged += new System.EventHandler(this.text_search_TextChanged);
            this.text_search.KeyDown += new System.Windows.Forms.KeyEventHandler(this.text_search_KeyDown);
            // 
            // button_help
            // 
            this.button_help.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_help.BackgroundImage")));
            this.button_help.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_help.FlatAppearance.BorderSize = 0;
            this.button_help.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_help.Location = new System.Drawing.Point(969, 6);
            this.button_help.Name = "button_help";
            this.button_help.Size = new System.Drawing.Size(50, 50);
            this.button_help.TabIndex = 7;
            this.toolTip1.SetToolTip(this.button_help, "Help (F1)\r\nGet help using Cyrevel");
            this.button_help.UseVisualStyleBackColor = true;
            this.button_help.Click += new System.EventHandler(this.button_help_Click);
            // 
            // comboBox_font_size
            // 
            this.comboBox_font_size.DropDownWidth = 47;
            this.comboBox_font_size.Font = new System.Drawing.Font("Arial", 10F);
            this.comboBox_font_size.ForeColor = System.Drawing.Color.Black;
            this.comboBox_font_size.FormattingEnabled = true;
            this.comboBox_font_size.Items.AddRange(new object[] {
            "8",
            "9",
            "10",
            "11",
            "12",
            "14",
            "16",
            "18",
            "20",
            "22",
            "24",
            "26",
            "28",
            "36",
            "48",
            "72"});
            this.comboBox_font_size.Location = new System.Drawing.Point(382, 15);
            this.comboBox_font_size.Name = "comboBox_font_size";
            this.comboBox_font_size.Size = new System.Drawing.Size(47, 24);
            this.comboBox_font_size.TabIndex = 0;
            this.comboBox_font_size.Text = "14";
            this.toolTip1.SetToolTip(this.comboBox_font_size, "Font Size\r\nChange the size of your text.");
            this.comboBox_font_size.SelectedIndexChanged += new System.EventHandler(this.comboBox_font_size_SelectedIndexChanged);
            // 
            // button_encryption
            // 
            this.button_encryption.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_encryption.BackgroundImage")));
            this.button_encryption.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_encryption.FlatAppearance.BorderSize = 0;
            this.button_encryption.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_encryption.Location = new System.Drawing.Point(913, 7);
            this.button_encryption.Name = "button_encryption";
            this.button_encryption.Size = new System.Drawing.Size(50, 50);
            this.button_encryption.TabIndex = 7;
            this.toolTip1.SetToolTip(this.button_encryption, "Encrypt with Password\r\nPassword-protect this document");
            this.button_encryption.UseVisualStyleBackColor = true;
            this.button_encryption.Click += new System.EventHandler(this.button_encryption_Click);
            // 
            // label_find
            // 
            this.label_find.AutoSize = true;
            this.label_find.BackColor = System.Drawing.Color.White;
            this.label_find.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.label_find.Font = new System.Drawing.Font("Arial", 9F);
            this.label_find.ForeColor = System.Drawing.Color.DimGray;
            this.label_find.Location = new System.Drawing.Point(706, 12);
            this.label_find.Name = "label_find";
            this.label_find.Size = new System.Drawing.Size(31, 15);
            this.label_find.TabIndex = 9;
            this.label_find.Text = "Find";
            this.toolTip1.SetToolTip(this.label_find, "Find\r\nFind text or other content in the\r\ndocument.");
            this.label_find.Click += new System.EventHandler(this.label_find_Click);
            // 
            // button_righttoleft_on
            // 
            this.button_righttoleft_on.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_righttoleft_on.BackgroundImage")));
            this.button_righttoleft_on.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_righttoleft_on.FlatAppearance.BorderSize = 0;
            this.button_righttoleft_on.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_righttoleft_on.Location = new System.Drawing.Point(658, 15);
            this.button_righttoleft_on.Name = "button_righttoleft_on";
            this.button_righttoleft_on.Size = new System.Drawing.Size(25, 25);
            this.button_righttoleft_on.TabIndex = 0;
            this.toolTip1.SetToolTip(this.button_righttoleft_on, "Right-to-Left Text Direction\r\nSet the text to read from right to\r\nleft.");
            this.button_righttoleft_on.UseVisualStyleBackColor = true;
            this.button_righttoleft_on.Click += new System.EventHandler(this.button_righttoleft_on_Click);
            // 
            // button_picture
            // 
            this.button_picture.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_picture.BackgroundImage")));
            this.button_picture.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_picture.FlatAppearance.BorderSize = 0;
            this.button_picture.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_picture.Location = new System.Drawing.Point(857, 6);
            this.button_picture.Name = "button_picture";
            this.button_picture.Size = new System.Drawing.Size(50, 50);
            this.button_picture.TabIndex = 7;
            this.toolTip1.SetToolTip(this.button_picture, "Insert Pictures\r\nInsert pictures from your computer,\r\nstock image library.");
            this.button_picture.UseVisualStyleBackColor = true;
            this.button_picture.Click += new System.EventHandler(this.button_picture_Click);
            // 
            // button_save_1
            // 
            this.button_save_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_save_1.BackgroundImage")));
            this.button_save_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_save_1.FlatAppearance.BorderSize = 0;
            this.button_save_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_save_1.Location = new System.Drawing.Point(13, 3);
            this.button_save_1.Name = "button_save_1";
            this.button_save_1.Size = new System.Drawing.Size(30, 30);
            this.button_save_1.TabIndex = 1;
            this.toolTip1.SetToolTip(this.button_save_1, "Save (Ctrl+S)");
            this.button_save_1.UseVisualStyleBackColor = false;
            this.button_save_1.Click += new System.EventHandler(this.button_save_Click);
            // 
            // button_new_1
            // 
            this.button_new_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_new_1.BackgroundImage")));
            this.button_new_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_new_1.FlatAppearance.BorderSize = 0;
            this.button_new_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_new_1.Location = new System.Drawing.Point(43, 3);
            this.button_new_1.Name = "button_new_1";
            this.button_new_1.Size = new System.Drawing.Size(30, 30);
            this.button_new_1.TabIndex = 1;
            this.toolTip1.SetToolTip(this.button_new_1, "New Bank Document (Ctrl+N)\r\nCreate a document.");
            this.button_new_1.UseVisualStyleBackColor = false;
            this.button_new_1.Click += new System.EventHandler(this.button_new_Click);
            // 
            // button_open_1
            // 
            this.button_open_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_open_1.BackgroundImage")));
            this.button_open_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_open_1.FlatAppearance.BorderSize = 0;
            this.button_open_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_open_1.Location = new System.Drawing.Point(73, 3);
            this.button_open_1.Name = "button_open_1";
            this.button_open_1.Size = new System.Drawing.Size(30, 30);
            this.button_open_1.TabIndex = 1;
            this.toolTip1.SetToolTip(this.button_open_1, "Open (Ctrl+O)");
            this.button_open_1.UseVisualStyleBackColor = false;
            this.button_open_1.Click += new System.EventHandler(this.button_open_Click);
            // 
            // button_undo
            // 
            this.button_undo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_undo.BackgroundImage")));
            this.button_undo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_undo.FlatAppearance.BorderSize = 0;
            this.button_undo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_undo.Location = new System.Drawing.Point(103, 3);
            this.button_undo.Name = "button_undo";
            this.button_undo.Size = new System.Drawing.Size(30, 30);
            this.button_undo.TabIndex = 1;
            this.toolTip1.SetToolTip(this.button_undo, "Undo Typing (Ctrl+Z)");
            this.button_undo.UseVisualStyleBackColor = false;
            this.button_undo.Click += new System.EventHandler(this.button_undo_Click);
            // 
            // button_redo
            // 
            this.button_redo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_redo.BackgroundImage")));
            this.button_redo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_redo.FlatAppearance.BorderSize = 0;
            this.button_redo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_redo.Location = new System.Drawing.Point(133, 3);
            this.button_redo.Name = "button_redo";
            this.button_redo.Size = new System.Drawing.Size(30, 30);
            this.button_redo.TabIndex = 1;
            this.toolTip1.SetToolTip(this.button_redo, "Rido Typing (Ctrl+Y)");
            this.button_redo.UseVisualStyleBackColor = false;
            this.button_redo.Click += new System.EventHandler(this.button_redo_Click);
            // 
            // panel__ruler_right
            // 
            this.panel__ruler_right.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this.panel__ruler_right.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel__ruler_right.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel__ruler_right.Cursor = System.Windows.Forms.Cursors.SizeWE;
            this.panel__ruler_right.Location = new System.Drawing.Point(825, 167);
            this.panel__ruler_right.Name = "panel__ruler_right";
            this.panel__ruler_right.Size = new System.Drawing.Size(5, 20);
            this.panel__ruler_right.TabIndex = 19;
            this.toolTip1.SetToolTip(this.panel__ruler_right, "Right Margin");
            this.panel__ruler_right.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel_resize_MouseDown);
            this.panel__ruler_right.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel__ruler_right_MouseMove);
            this.panel__ruler_right.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panel_resize_MouseUp);
            // 
            // panel__ruler_left
            // 
            this.panel__ruler_left.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this.panel__ruler_left.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel__ruler_left.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel__ruler_left.Cursor = System.Windows.Forms.Cursors.SizeWE;
            this.panel__ruler_left.Location = new System.Drawing.Point(199, 167);
            this.panel__ruler_left.Name = "panel__ruler_left";
            this.panel__ruler_left.Size = new System.Drawing.Size(5, 20);
            this.panel__ruler_left.TabIndex = 19;
            this.toolTip1.SetToolTip(this.panel__ruler_left, "Left Margin");
            this.panel__ruler_left.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel_resize_MouseDown);
            this.panel__ruler_left.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel__ruler_left_MouseMove);
            this.panel__ruler_left.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panel_resize_MouseUp);
            // 
            // panel__ruler_top
            // 
            this.panel__ruler_top.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel__ruler_top.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel__ruler_top.Cursor = System.Windows.Forms.Cursors.SizeNS;
            this.panel__ruler_top.Location = new System.Drawing.Point(8, 297);
            this.panel__ruler_top.Name = "panel__ruler_top";
            this.panel__ruler_top.Size = new System.Drawing.Size(20, 5);
            this.panel__ruler_top.TabIndex = 19;
            this.toolTip1.SetToolTip(this.panel__ruler_top, "Top Margin");
            this.panel__ruler_top.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel_resize_MouseDown);
            this.panel__ruler_top.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel__ruler_top_MouseMove);
            this.panel__ruler_top.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panel_resize_MouseUp);
            // 
            // panel_highlight
            // 
            this.panel_highlight.BackColor = System.Drawing.Color.White;
            this.panel_highlight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_highlight.Controls.Add(this.button_highlight_16);
            this.panel_highlight.Controls.Add(this.button_highlight_11);
            this.panel_highlight.Controls.Add(this.button_highlight_no);
            this.panel_highlight.Controls.Add(this.button_highlight_15);
            this.panel_highlight.Controls.Add(this.button_highlight_10);
            this.panel_highlight.Controls.Add(this.button_highlight_5);
            this.panel_highlight.Controls.Add(this.button_highlight_14);
            this.panel_highlight.Controls.Add(this.button_highlight_9);
            this.panel_highlight.Controls.Add(this.button_highlight_4);
            this.panel_highlight.Controls.Add(this.button_highlight_13);
            this.panel_highlight.Controls.Add(this.button_highlight_8);
            this.panel_highlight.Controls.Add(this.button_highlight_3);
            this.panel_highlight.Controls.Add(this.button_highlight_12);
            this.panel_highlight.Controls.Add(this.button_highlight_7);
            this.panel_highlight.Controls.Add(this.button_highlight_2);
            this.panel_highlight.Controls.Add(this.button_highlight_6);
            this.panel_highlight.Controls.Add(this.button_highlight_1);
            this.panel_highlight.Location = new System.Drawing.Point(304, 148);
            this.panel_highlight.Name = "panel_highlight";
            this.panel_highlight.Size = new System.Drawing.Size(155, 122);
            this.panel_highlight.TabIndex = 20;
            this.panel_highlight.Visible = false;
            // 
            // button_highlight_16
            // 
            this.button_highlight_16.BackColor = System.Drawing.Color.White;
            this.button_highlight_16.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.button_highlight_16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_highlight_16.Location = new System.Drawing.Point(4, 96);
            this.button_highlight_16.Name = "button_highlight_16";
            this.button_highlight_16.Size = new System.Drawing.Size(20, 20);
            this.button_highlight_16.TabIndex = 0;
            this.button_highlight_16.UseVisualStyleBackColor = false;
            this.button_highlight_16.Click += new System.EventHandler(this.button_highlight_16_Click);
            // 
            // button_highlight_11
            // 
            this.button_highlight_11.BackColor = System.Drawing.Color.Maroon;
            this.button_highlight_11.FlatAppearance.BorderColor = System.Drawing.Color.Gainsboro;
            this.button_highlight_11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_highlight_11.Location = new System.Drawing.Point(3, 64);
            this.button_highlight_11.Name = "button_highlight_11";
            this.button_highlight_11.Size = new System.Drawing.Size(25, 25);
            this.button_highlight_11.TabIndex = 0;
            this.button_highlight_11.UseVisualStyleBackColor = false;
            this.button_highlight_11.Click += new System.EventHandler(this.button_highlight_11_Click);
            // 
            // button_highlight_no
            // 
            this.button_highlight_no.FlatAppearance.BorderSize = 0;
            this.button_highlight_no.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_highlight_no.Font = new System.Drawing.Font("Arial", 9F);
            this.button_highlight_no.Location = new System.Drawing.Point(-1, 94);
            this.button_highlight_no.Name = "button_highlight_no";
            this.button_highlight_no.Size = new System.Drawing.Size(155, 25);
            this.button_highlight_no.TabIndex = 1;
            this.button_highlight_no.Text = "        No Color";
            this.button_highlight_no.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_highlight_no.UseVisualStyleBackColor = true;
            this.button_highlight_no.Click += new System.EventHandler(this.button_highlight_16_Click);
            // 
            // button_highlight_15
            // 
            this.button_highlight_15.BackColor = System.Drawing.Color.Black;
            this.button_highlight_15.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button_highlight_15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_highlight_15.Location = new System.Drawing.Point(123, 64);
            this.button_highlight_15.Name = "button_highlight_15";
            this.button_highlight_15.Size = new System.Drawing.Size(25, 25);
            this.button_highlight_15.TabIndex = 0;
            this.button_highlight_15.UseVisualStyleBackColor = false;
            this.button_highlight_15.Click += new System.EventHandler(this.button_highlight_15_Click);
            // 
            // button_highlight_10
            // 
            this.button_highlight_10.BackColor = System.Drawing.Color.Purple;
            this.button_highlight_10.FlatAppearance.BorderColor = System.Drawing.Color.Gainsboro;
            this.button_highlight_10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_highlight_10.Location = new System.Drawing.Point(124, 34);
            this.button_highlight_10.Name = "button_highlight_10";
            this.button_highlight_10.Size = new System.Drawing.Size(25, 25);
            this.button_highlight_10.TabIndex = 0;
            this.button_highlight_10.UseVisualStyleBackColor = false;
            this.button_highlight_10.Click += new System.EventHandler(this.button_highlight_10_Click);
            // 
            // button_highlight_5
            // 
            this.button_highlight_5.BackColor = System.Drawing.Color.Blue;
            this.button_highlight_5.FlatAppearance.BorderColor = System.Drawing.Color.Gainsboro;
            this.button_highlight_5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_highlight_5.Location = new System.Drawing.Point(124, 4);
            this.button_highlight_5.Name = "button_highlight_5";
            this.button_highlight_5.Size = new System.Drawing.Size(25, 25);
            this.button_highlight_5.TabIndex = 0;
            this.button_highlight_5.UseVisualStyleBackColor = false;
            this.button_highlight_5.Click += new System.EventHandler(this.button_highlight_5_Click);
            // 
            // button_highlight_14
            // 
            this.button_highlight_14.BackColor = System.Drawing.Color.Silver;
            this.button_highlight_14.FlatAppearance.BorderColor = System.Drawing.Color.Gainsboro;
            this.button_highlight_14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_highlight_14.Location = new System.Drawing.Point(93, 64);
            this.button_highlight_14.Name = "button_highlight_14";
            this.button_highlight_14.Size = new System.Drawing.Size(25, 25);
            this.button_highlight_14.TabIndex = 0;
            this.button_highlight_14.UseVisualStyleBackColor = false;
            this.button_highlight_14.Click += new System.EventHandler(this.button_highlight_14_Click);
            // 
            // button_highlight_9
            // 
            this.button_highlight_9.BackColor = System.Drawing.Color.Green;
            this.button_highlight_9.FlatAppearance.BorderColor = System.Drawing.Color.Gainsboro;
            this.button_highlight_9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_highlight_9.Location = new System.Drawing.Point(94, 34);
            this.button_highlight_9.Name = "button_highlight_9";
            this.button_highlight_9.Size = new System.Drawing.Size(25, 25);
            this.button_highlight_9.TabIndex = 0;
            this.button_highlight_9.UseVisualStyleBackColor = false;
            this.button_highlight_9.Click += new System.EventHandler(this.button_highlight_9_Click);
            // 
            // button_highlight_4
            // 
            this.button_highlight_4.BackColor = System.Drawing.Color.Magenta;
            this.button_highlight_4.FlatAppearance.BorderColor = System.Drawing.Color.Gainsboro;
            this.button_highlight_4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_highlight_4.Location = new System.Drawing.Point(94, 4);
            this.button_highlight_4.Name = "button_highlight_4";
            this.button_highlight_4.Size = new System.Drawing.Size(25, 25);
            this.button_highlight_4.TabIndex = 0;
            this.button_highlight_4.UseVisualStyleBackColor = false;
            this.button_highlight_4.Click += new System.EventHandler(this.button_highlight_4_Click);
            // 
            // button_highlight_13
            // 
            this.button_highlight_13.BackColor = System.Drawing.Color.Gray;
            this.button_highlight_13.FlatAppearance.BorderColor = System.Drawing.Color.Gainsboro;
            this.button_highlight_13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_highlight_13.Location = new System.Drawing.Point(63, 64);
            this.button_highlight_13.Name = "button_highlight_13";
            this.button_highlight_13.Size = new System.Drawing.Size(25, 25);
            this.button_highlight_13.TabIndex = 0;
            this.button_highlight_13.UseVisualStyleBackColor = false;
            this.button_highlight_13.Click += new System.EventHandler(this.button_highlight_13_Click);
            // 
            // button_highlight_8
            // 
            this.button_highlight_8.BackColor = System.Drawing.Color.Teal;
            this.button_highlight_8.FlatAppearance.BorderColor = System.Drawing.Color.Gainsboro;
            this.button_highlight_8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_highlight_8.Location = new System.Drawing.Point(64, 34);
            this.button_highlight_8.Name = "button_highlight_8";
            this.button_highlight_8.Size = new System.Drawing.Size(25, 25);
            this.button_highlight_8.TabIndex = 0;
            this.button_highlight_8.UseVisualStyleBackColor = false;
            this.button_highlight_8.Click += new System.EventHandler(this.button_highlight_8_Click);
            // 
            // button_highlight_3
            // 
            this.button_highlight_3.BackColor = System.Drawing.Color.Cyan;
            this.button_highlight_3.FlatAppearance.BorderColor = System.Drawing.Color.Gainsboro;
            this.button_highlight_3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_highlight_3.Location = new System.Drawing.Point(64, 4);
            this.button_highlight_3.Name = "button_highlight_3";
            this.button_highlight_3.Size = new System.Drawing.Size(25, 25);
            this.button_highlight_3.TabIndex = 0;
            this.button_highlight_3.UseVisualStyleBackColor = false;
            this.button_highlight_3.Click += new System.EventHandler(this.button_highlight_3_Click);
            // 
            // button_highlight_12
            // 
            this.button_highlight_12.BackColor = System.Drawing.Color.Olive;
            this.button_highlight_12.FlatAppearance.BorderColor = System.Drawing.Color.Gainsboro;
            this.button_highlight_12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_highlight_12.Location = new System.Drawing.Point(33, 64);
            this.button_highlight_12.Name = "button_highlight_12";
            this.button_highlight_12.Size = new System.Drawing.Size(25, 25);
            this.button_highlight_12.TabIndex = 0;
            this.button_highlight_12.UseVisualStyleBackColor = false;
            this.button_highlight_12.Click += new System.EventHandler(this.button_highlight_12_Click);
            // 
            // button_highlight_7
            // 
            this.button_highlight_7.BackColor = System.Drawing.Color.Navy;
            this.button_highlight_7.FlatAppearance.BorderColor = System.Drawing.Color.Gainsboro;
            this.button_highlight_7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_highlight_7.Location = new System.Drawing.Point(34, 34);
            this.button_highlight_7.Name = "button_highlight_7";
            this.button_highlight_7.Size = new System.Drawing.Size(25, 25);
            this.button_highlight_7.TabIndex = 0;
            this.button_highlight_7.UseVisualStyleBackColor = false;
            this.button_highlight_7.Click += new System.EventHandler(this.button_highlight_7_Click);
            // 
            // button_highlight_2
            // 
            this.button_highlight_2.BackColor = System.Drawing.Color.Lime;
            this.button_highlight_2.FlatAppearance.BorderColor = System.Drawing.Color.Gainsboro;
            this.button_highlight_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_highlight_2.Location = new System.Drawing.Point(34, 4);
            this.button_highlight_2.Name = "button_highlight_2";
            this.button_highlight_2.Size = new System.Drawing.Size(25, 25);
            this.button_highlight_2.TabIndex = 0;
            this.button_highlight_2.UseVisualStyleBackColor = false;
            this.button_highlight_2.Click += new System.EventHandler(this.button_highlight_2_Click);
            // 
            // button_highlight_6
            // 
            this.button_highlight_6.BackColor = System.Drawing.Color.Red;
            this.button_highlight_6.FlatAppearance.BorderColor = System.Drawing.Color.Gainsboro;
            this.button_highlight_6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_highlight_6.Location = new System.Drawing.Point(4, 34);
            this.button_highlight_6.Name = "button_highlight_6";
            this.button_highlight_6.Size = new System.Drawing.Size(25, 25);
            this.button_highlight_6.TabIndex = 0;
            this.button_highlight_6.UseVisualStyleBackColor = false;
            this.button_highlight_6.Click += new System.EventHandler(this.button_highlight_6_Click);
            // 
            // button_highlight_1
            // 
            this.button_highlight_1.BackColor = System.Drawing.Color.Yellow;
            this.button_highlight_1.FlatAppearance.BorderColor = System.Drawing.Color.Gainsboro;
            this.button_highlight_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_highlight_1.Location = new System.Drawing.Point(4, 4);
            this.button_highlight_1.Name = "button_highlight_1";
            this.button_highlight_1.Size = new System.Drawing.Size(25, 25);
            this.button_highlight_1.TabIndex = 0;
            this.button_highlight_1.UseVisualStyleBackColor = false;
            this.button_highlight_1.Click += new System.EventHandler(this.button_highlight_1_Click);
            // 
            // panel_font_color
            // 
            this.panel_font_color.BackColor = System.Drawing.Color.White;
            this.panel_font_color.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_font_color.Controls.Add(this.button_font_color_20);
            this.panel_font_color.Controls.Add(this.button_font_color_10);
            this.panel_font_color.Controls.Add(this.button_font_color_16);
            this.panel_font_color.Controls.Add(this.button_font_color_more);
            this.panel_font_color.Controls.Add(this.button_font_color_6);
            this.panel_font_color.Controls.Add(this.button_font_color_15);
            this.panel_font_color.Controls.Add(this.button_font_color_17);
            this.panel_font_color.Controls.Add(this.button_font_color_5);
            this.panel_font_color.Controls.Add(this.button_font_color_7);
            this.panel_font_color.Controls.Add(this.button_font_color_14);
            this.panel_font_color.Controls.Add(this.button_font_color_18);
            this.panel_font_color.Controls.Add(this.button_font_color_4);
            this.panel_font_color.Controls.Add(this.button_font_color_8);
            this.panel_font_color.Controls.Add(this.button_font_color_13);
            this.panel_font_color.Controls.Add(this.button_font_color_19);
            this.panel_font_color.Controls.Add(this.button_font_color_3);
            this.panel_font_color.Controls.Add(this.button_font_color_9);
            this.panel_font_color.Controls.Add(this.button_font_color_12);
            this.panel_font_color.Controls.Add(this.button_font_color_2);
            this.panel_font_color.Controls.Add(this.button_font_color_11);
            this.panel_font_color.Controls.Add(this.button_font_color_1);
            this.panel_font_color.Location = new System.Drawing.Point(460, 148);
            this.panel_font_color.Name = "panel_font_color";
            this.panel_font_color.Size = new System.Drawing.Size(268, 48);
            this.panel_font_color.TabIndex = 20;
            this.panel_font_color.Visible = false;
            // 
            // button_font_color_20
            // 
            this.button_font_color_20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(191)))), ((int)(((byte)(231)))));
            this.button_font_color_20.FlatAppearance.BorderColor = System.Drawing.Color.Gainsboro;
            this.button_font_color_20.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_font_color_20.Location = new System.Drawing.Point(200, 24);
            this.button_font_color_20.Name = "button_font_color_20";
            this.button_font_color_20.Size = new System.Drawing.Size(20, 20);
            this.button_font_color_20.TabIndex = 0;
            this.button_font_color_20.UseVisualStyleBackColor = false;
            this.button_font_color_20.Click += new System.EventHandler(this.button_font_color_20_Click);
            // 
            // button_font_color_10
            // 
            this.button_font_color_10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(73)))), ((int)(((byte)(164)))));
            this.button_font_color_10.FlatAppearance.BorderColor = System.Drawing.Color.Gainsboro;
            this.button_font_color_10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_font_color_10.Location = new System.Drawing.Point(200, 2);
            this.button_font_color_10.Name = "button_font_color_10";
            this.button_font_color_10.Size = new System.Drawing.Size(20, 20);
            this.button_font_color_10.TabIndex = 0;
            this.button_font_color_10.UseVisualStyleBackColor = false;
            this.button_font_color_10.Click += new System.EventHandler(this.button_font_color_10_Click);
            // 
            // button_font_color_16
            // 
            this.button_font_color_16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(228)))), ((int)(((byte)(176)))));
            this.button_font_color_16.FlatAppearance.BorderColor = System.Drawing.Color.Gainsboro;
            this.button_font_color_16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_font_color_16.ForeColor = System.Drawing.Color.Black;
            this.button_font_color_16.Location = new System.Drawing.Point(112, 24);
            this.button_font_color_16.Name = "button_font_color_16";
            this.button_font_color_16.Size = new System.Drawing.Size(20, 20);
            this.button_font_color_16.TabIndex = 0;
            this.button_font_color_16.UseVisualStyleBackColor = false;
            this.button_font_color_16.Click += new System.EventHandler(this.button_font_color_16_Click);
            // 
            // button_font_color_more
            // 
            this.button_font_color_more.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.button_font_color_more.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_font_color_more.Font = new System.Drawing.Font("Arial", 8F);
            this.button_font_color_more.Location = new System.Drawing.Point(222, 2);
            this.button_font_color_more.Name = "button_font_color_more";
            this.button_font_color_more.Size = new System.Drawing.Size(42, 42);
            this.button_font_color_more.TabIndex = 1;
            this.button_font_color_more.Text = "More Color";
            this.button_font_color_more.UseVisualStyleBackColor = true;
            this.button_font_color_more.Click += new System.EventHandler(this.button_font_color_more_Click);
            // 
            // button_font_color_6
            // 
            this.button_font_color_6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(0)))));
            this.button_font_color_6.FlatAppearance.BorderColor = System.Drawing.Color.Gainsboro;
            this.button_font_color_6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_font_color_6.ForeColor = System.Drawing.Color.Black;
            this.button_font_color_6.Location = new System.Drawing.Point(112, 2);
            this.button_font_color_6.Name = "button_font_color_6";
            this.button_font_color_6.Size = new System.Drawing.Size(20, 20);
            this.button_font_color_6.TabIndex = 0;
            this.button_font_color_6.UseVisualStyleBackColor = false;
            this.button_font_color_6.Click += new System.EventHandler(this.button_font_color_6_Click);
            // 
            // button_font_color_15
            // 
            this.button_font_color_15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(201)))), ((int)(((byte)(14)))));
            this.button_font_color_15.FlatAppearance.BorderColor = System.Drawing.Color.Gainsboro;
            this.button_font_color_15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_font_color_15.Location = new System.Drawing.Point(90, 24);
            this.button_font_color_15.Name = "button_font_color_15";
            this.button_font_color_15.Size = new System.Drawing.Size(20, 20);
            this.button_font_color_15.TabIndex = 0;
            this.button_font_color_15.UseVisualStyleBackColor = false;
            this.button_font_color_15.Click += new System.EventHandler(this.button_font_color_15_Click);
            // 
            // button_font_color_17
            // 
            this.button_font_color_17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(230)))), ((int)(((byte)(29)))));
            this.button_font_color_17.FlatAppearance.BorderColor = System.Drawing.Color.Gainsboro;
            this.button_font_color_17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_font_color_17.Location = new System.Drawing.Point(134, 24);
            this.button_font_color_17.Name = "button_font_color_17";
            this.button_font_color_17.Size = new System.Drawing.Size(20, 20);
            this.button_font_color_17.TabIndex = 0;
            this.button_font_color_17.UseVisualStyleBackColor = false;
            this.button_font_color_17.Click += new System.EventHandler(this.button_font_color_17_Click);
            // 
            // button_font_color_5
            // 
            this.button_font_color_5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(127)))), ((int)(((byte)(39)))));
            this.button_font_color_5.FlatAppearance.BorderColor = System.Drawing.Color.Gainsboro;
            this.button_font_color_5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_font_color_5.Location = new System.Drawing.Point(90, 2);
            this.button_font_color_5.Name = "button_font_color_5";
            this.button_font_color_5.Size = new System.Drawing.Size(20, 20);
            this.button_font_color_5.TabIndex = 0;
            this.button_font_color_5.UseVisualStyleBackColor = false;
            this.button_font_color_5.Click += new System.EventHandler(this.button_font_color_5_Click);
            // 
            // button_font_color_7
            // 
            this.button_font_color_7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(177)))), ((int)(((byte)(76)))));
            this.button_font_color_7.FlatAppearance.BorderColor = System.Drawing.Color.Gainsboro;
            this.button_font_color_7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_font_color_7.Location = new System.Drawing.Point(134, 2);
            this.button_font_color_7.Name = "button_font_color_7";
            this.button_font_color_7.Size = new System.Drawing.Size(20, 20);
            this.button_font_color_7.TabIndex = 0;
            this.button_font_color_7.UseVisualStyleBackColor = false;
            this.button_font_color_7.Click += new System.EventHandler(this.button_font_color_7_Click);
            // 
            // button_font_color_14
            // 
            this.button_font_color_14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(174)))), ((int)(((byte)(201)))));
            this.button_font_color_14.FlatAppearance.BorderColor = System.Drawing.Color.Gainsboro;
            this.button_font_color_14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_font_color_14.Location = new System.Drawing.Point(68, 24);
            this.button_font_color_14.Name = "button_font_color_14";
            this.button_font_color_14.Size = new System.Drawing.Size(20, 20);
            this.button_font_color_14.TabIndex = 0;
            this.button_font_color_14.UseVisualStyleBackColor = false;
            this.button_font_color_14.Click += new System.EventHandler(this.button_font_color_14_Click);
            // 
            // button_font_color_18
            // 
            this.button_font_color_18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(217)))), ((int)(((byte)(234)))));
            this.button_font_color_18.FlatAppearance.BorderColor = System.Drawing.Color.Gainsboro;
            this.button_font_color_18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_font_color_18.Location = new System.Drawing.Point(156, 24);
            this.button_font_color_18.Name = "button_font_color_18";
            this.button_font_color_18.Size = new System.Drawing.Size(20, 20);
            this.button_font_color_18.TabIndex = 0;
            this.button_font_color_18.UseVisualStyleBackColor = false;
            this.button_font_color_18.Click += new System.EventHandler(this.button_font_color_18_Click);
            // 
            // button_font_color_4
            // 
            this.button_font_color_4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36)))));
            this.button_font_color_4.FlatAppearance.BorderColor = System.Drawing.Color.Gainsboro;
            this.button_font_color_4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_font_color_4.Location = new System.Drawing.Point(68, 2);
            this.button_font_color_4.Name = "button_font_color_4";
            this.button_font_color_4.Size = new System.Drawing.Size(20, 20);
            this.button_font_color_4.TabIndex = 0;
            this.button_font_color_4.UseVisualStyleBackColor = false;
            this.button_font_color_4.Click += new System.EventHandler(this.button_font_color_4_Click);
            // 
            // button_font_color_8
            // 
            this.button_font_color_8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(162)))), ((int)(((byte)(232)))));
            this.button_font_color_8.FlatAppearance.BorderColor = System.Drawing.Color.Gainsboro;
            this.button_font_color_8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_font_color_8.Location = new System.Drawing.Point(156, 2);
            this.button_font_color_8.Name = "button_font_color_8";
            this.button_font_color_8.Size = new System.Drawing.Size(20, 20);
            this.button_font_color_8.TabIndex = 0;
            this.button_font_color_8.UseVisualStyleBackColor = false;
            this.button_font_color_8.Click += new System.EventHandler(this.button_font_color_8_Click);
            // 
            // button_font_color_13
            // 
            this.button_font_color_13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(122)))), ((int)(((byte)(87)))));
            this.button_font_color_13.FlatAppearance.BorderColor = System.Drawing.Color.Gainsboro;
            this.button_font_color_13.FlatAppearance.BorderSize = 0;
            this.button_font_color_13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_font_color_13.Location = new System.Drawing.Point(46, 24);
            this.button_font_color_13.Name = "button_font_color_13";
            this.button_font_color_13.Size = new System.Drawing.Size(20, 20);
            this.button_font_color_13.TabIndex = 0;
            this.button_font_color_13.UseVisualStyleBackColor = false;
            this.button_font_color_13.Click += new System.EventHandler(this.button_font_color_13_Click);
            // 
            // button_font_color_19
            // 
            this.button_font_color_19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(146)))), ((int)(((byte)(190)))));
            this.button_font_color_19.FlatAppearance.BorderColor = System.Drawing.Color.Gainsboro;
            this.button_font_color_19.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_font_color_19.Location = new System.Drawing.Point(178, 24);
            this.button_font_color_19.Name = "button_font_color_19";
            this.button_font_color_19.Size = new System.Drawing.Size(20, 20);
            this.button_font_color_19.TabIndex = 0;
            this.button_font_color_19.UseVisualStyleBackColor = false;
            this.button_font_color_19.Click += new System.EventHandler(this.button_font_color_19_Click);
            // 
            // button_font_color_3
            // 
            this.button_font_color_3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(0)))), ((int)(((byte)(21)))));
            this.button_font_color_3.FlatAppearance.BorderColor = System.Drawing.Color.Gainsboro;
            this.button_font_color_3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_font_color_3.Location = new System.Drawing.Point(46, 2);
            this.button_font_color_3.Name = "button_font_color_3";
            this.button_font_color_3.Size = new System.Drawing.Size(20, 20);
            this.button_font_color_3.TabIndex = 0;
            this.button_font_color_3.UseVisualStyleBackColor = false;
            this.button_font_color_3.Click += new System.EventHandler(this.button_font_color_3_Click);
            // 
            // button_font_color_9
            // 
            this.button_font_color_9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(63)))), ((int)(((byte)(72)))), ((int)(((byte)(204)))));
            this.button_font_color_9.FlatAppearance.BorderColor = System.Drawing.Color.Gainsboro;
            this.button_font_color_9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_font_color_9.Location = new System.Drawing.Point(178, 2);
            this.button_font_color_9.Name = "button_font_color_9";
            this.button_font_color_9.Size = new System.Drawing.Size(20, 20);
            this.button_font_color_9.TabIndex = 0;
            this.button_font_color_9.UseVisualStyleBackColor = false;
            this.button_font_color_9.Click += new System.EventHandler(this.button_font_color_9_Click);
            // 
            // button_font_color_12
            // 
            this.button_font_color_12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(195)))), ((int)(((byte)(195)))));
            this.button_font_color_12.FlatAppearance.BorderColor = System.Drawing.Color.Gainsboro;
            this.button_font_color_12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_font_color_12.Location = new System.Drawing.Point(24, 24);
            this.button_font_color_12.Name = "button_font_color_12";
            this.button_font_color_12.Size = new System.Drawing.Size(20, 20);
            this.button_font_color_12.TabIndex = 0;
            this.button_font_color_12.UseVisualStyleBackColor = false;
            this.button_font_color_12.Click += new System.EventHandler(this.button_font_color_12_Click);
            // 
            // button_font_color_2
            // 
            this.button_font_color_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.button_font_color_2.FlatAppearance.BorderColor = System.Drawing.Color.Gainsboro;
            this.button_font_color_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_font_color_2.Location = new System.Drawing.Point(24, 2);
            this.button_font_color_2.Name = "button_font_color_2";
            this.button_font_color_2.Size = new System.Drawing.Size(20, 20);
            this.button_font_color_2.TabIndex = 0;
            this.button_font_color_2.UseVisualStyleBackColor = false;
            this.button_font_color_2.Click += new System.EventHandler(this.button_font_color_2_Click);
            // 
            // button_font_color_11
            // 
            this.button_font_color_11.BackColor = System.Drawing.Color.White;
            this.button_font_color_11.FlatAppearance.BorderColor = System.Drawing.Color.Gainsboro;
            this.button_font_color_11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_font_color_11.Location = new System.Drawing.Point(2, 24);
            this.button_font_color_11.Name = "button_font_color_11";
            this.button_font_color_11.Size = new System.Drawing.Size(20, 20);
            this.button_font_color_11.TabIndex = 0;
            this.button_font_color_11.UseVisualStyleBackColor = false;
            this.button_font_color_11.Click += new System.EventHandler(this.button_font_color_11_Click);
            // 
            // button_font_color_1
            // 
            this.button_font_color_1.BackColor = System.Drawing.Color.Black;
            this.button_font_color_1.FlatAppearance.BorderColor = System.Drawing.Color.Gainsboro;
            this.button_font_color_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_font_color_1.Location = new System.Drawing.Point(2, 2);
            this.button_font_color_1.Name = "button_font_color_1";
            this.button_font_color_1.Size = new System.Drawing.Size(20, 20);
            this.button_font_color_1.TabIndex = 0;
            this.button_font_color_1.UseVisualStyleBackColor = false;
            this.button_font_color_1.Click += new System.EventHandler(this.button_font_color_1_Click);
            // 
            // panel_encryption
            // 
            this.panel_encryption.BackColor = System.Drawing.Color.White;
            this.panel_encryption.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_encryption.Controls.Add(this.checkBox_encryption);
            this.panel_encryption.Controls.Add(this.checkBox_Password);
            this.panel_encryption.Controls.Add(this.label_Password);
            this.panel_encryption.Controls.Add(this.textBox_Password);
            this.panel_encryption.Location = new System.Drawing.Point(880, 140);
            this.panel_encryption.Name = "panel_encryption";
            this.panel_encryption.Size = new System.Drawing.Size(120, 80);
            this.panel_encryption.TabIndex = 23;
            this.panel_encryption.Visible = false;
            // 
            // checkBox_encryption
            // 
            this.checkBox_encryption.AutoSize = true;
            this.checkBox_encryption.Font = new System.Drawing.Font("Arial", 8F);
            this.checkBox_encryption.Location = new System.Drawing.Point(6, 55);
            this.checkBox_encryption.Name = "checkBox_encryption";
            this.checkBox_encryption.Size = new System.Drawing.Size(77, 18);
            this.checkBox_encryption.TabIndex = 10;
            this.checkBox_encryption.Text = "Encryption";
            this.checkBox_encryption.UseVisualStyleBackColor = true;
            this.checkBox_encryption.CheckedChanged += new System.EventHandler(this.checkBox_Password_CheckedChanged);
            // 
            // checkBox_Password
            // 
            this.checkBox_Password.AutoSize = true;
            this.checkBox_Password.Font = new System.Drawing.Font("Arial", 8F);
            this.checkBox_Password.Location = new System.Drawing.Point(6, 33);
            this.checkBox_Password.Name = "checkBox_Password";
            this.checkBox_Password.Size = new System.Drawing.Size(108, 18);
            this.checkBox_Password.TabIndex = 10;
            this.checkBox_Password.Text = "Show Password";
            this.checkBox_Password.UseVisualStyleBackColor = true;
            this.checkBox_Password.CheckedChanged += new System.EventHandler(this.checkBox_Password_CheckedChanged);
            // 
            // label_Password
            // 
            this.label_Password.AutoSize = true;
            this.label_Password.BackColor = System.Drawing.Color.White;
            this.label_Password.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.label_Password.Font = new System.Drawing.Font("Arial", 9F);
            this.label_Password.ForeColor = System.Drawing.Color.DimGray;
            this.label_Password.Location = new System.Drawing.Point(10, 9);
            this.label_Password.Name = "label_Password";
            this.label_Password.Size = new System.Drawing.Size(63, 15);
            this.label_Password.TabIndex = 9;
            this.label_Password.Text = "Password";
            this.label_Password.Click += new System.EventHandler(this.label_Password_Click);
            // 
            // textBox_Password
            // 
            this.textBox_Password.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_Password.Font = new System.Drawing.Font("Arial", 9F);
            this.textBox_Password.ForeColor = System.Drawing.Color.Black;
            this.textBox_Password.Location = new System.Drawing.Point(6, 6);
            this.textBox_Password.Name = "textBox_Password";
            this.textBox_Password.Size = new System.Drawing.Size(106, 21);
            this.textBox_Password.TabIndex = 8;
            this.textBox_Password.UseSystemPasswordChar = true;
            this.textBox_Password.TextChanged += new System.EventHandler(this.textBox_Password_TextChanged);
            this.textBox_Password.KeyDown += new System.Windows.Forms.KeyEventHandler(this.text_replace_KeyDown);
            // 
            // panel_resize_down
            // 
            this.panel_resize_down.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_resize_down.BackColor = System.Drawing.Color.Silver;
            this.panel_resize_down.Cursor = System.Windows.Forms.Cursors.SizeNS;
            this.panel_resize_down.Location = new System.Drawing.Point(0, 718);
            this.panel_resize_down.Name = "panel_resize_down";
            this.panel_resize_down.Size = new System.Drawing.Size(1024, 2);
            this.panel_resize_down.TabIndex = 19;
            this.panel_resize_down.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel_resize_MouseDown);
            this.panel_resize_down.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel_resize_down_MouseMove);
            this.panel_resize_down.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panel_resize_MouseUp);
            // 
            // panel_resize_right
            // 
            this.panel_resize_right.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_resize_right.BackColor = System.Drawing.Color.Silver;
            this.panel_resize_right.Cursor = System.Windows.Forms.Cursors.SizeWE;
            this.panel_resize_right.Location = new System.Drawing.Point(1022, 0);
            this.panel_resize_right.Name = "panel_resize_right";
            this.panel_resize_right.Size = new System.Drawing.Size(2, 720);
            this.panel_resize_right.TabIndex = 19;
            this.panel_resize_right.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel_resize_MouseDown);
            this.panel_resize_right.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel_resize_right_MouseMove);
            this.panel_resize_right.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panel_resize_MouseUp);
            // 
            // panel_resize_left
            // 
            this.panel_resize_left.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.panel_resize_left.BackColor = System.Drawing.Color.Silver;
            this.panel_resize_left.Cursor = System.Windows.Forms.Cursors.SizeWE;
            this.panel_resize_left.Location = new System.Drawing.Point(0, 0);
            this.panel_resize_left.Name = "panel_resize_left";
            this.panel_resize_left.Size = new System.Drawing.Size(2, 720);
            this.panel_resize_left.TabIndex = 19;
            this.panel_resize_left.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel_resize_MouseDown);
            this.panel_resize_left.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel_resize_left_MouseMove);
            this.panel_resize_left.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panel_resize_MouseUp);
            // 
            // label_ruler
            // 
            this.label_ruler.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this.label_ruler.BackColor = System.Drawing.Color.White;
            this.label_ruler.Font = new System.Drawing.Font("Microsoft Tai Le", 7F);
            this.label_ruler.Location = new System.Drawing.Point(199, 167);
            this.label_ruler.Name = "label_ruler";
            this.label_ruler.Size = new System.Drawing.Size(626, 12);
            this.label_ruler.TabIndex = 24;
            this.label_ruler.Text = resources.GetString("label_ruler.Text");
            // 
            // label_ruler_back
            // 
            this.label_ruler_back.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this.label_ruler_back.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(198)))), ((int)(((byte)(198)))));
            this.label_ruler_back.Font = new System.Drawing.Font("Microsoft Tai Le", 7F);
            this.label_ruler_back.Location = new System.Drawing.Point(102, 167);
            this.label_ruler_back.Name = "label_ruler_back";
            this.label_ruler_back.Size = new System.Drawing.Size(820, 12);
            this.label_ruler_back.TabIndex = 24;
            this.label_ruler_back.Text = resources.GetString("label_ruler_back.Text");
            // 
            // panel_line
            // 
            this.panel_line.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.panel_line.BackColor = System.Drawing.Color.Silver;
            this.panel_line.Location = new System.Drawing.Point(42, 187);
            this.panel_line.Name = "panel_line";
            this.panel_line.Size = new System.Drawing.Size(1, 510);
            this.panel_line.TabIndex = 22;
            this.panel_line.Visible = false;
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.Silver;
            this.panel9.Location = new System.Drawing.Point(99, 5);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(1, 85);
            this.panel9.TabIndex = 22;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label10.Location = new System.Drawing.Point(11, 57);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(40, 17);
            this.label10.TabIndex = 1;
            this.label10.Text = "Save";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.label11.Location = new System.Drawing.Point(58, 66);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(33, 13);
            this.label11.TabIndex = 1;
            this.label11.Text = "Open";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.label9.Location = new System.Drawing.Point(61, 27);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(28, 13);
            this.label9.TabIndex = 1;
            this.label9.Text = "New";
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.Silver;
            this.panel11.Location = new System.Drawing.Point(198, 5);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(1, 85);
            this.panel11.TabIndex = 22;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label6.Location = new System.Drawing.Point(109, 59);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(44, 17);
            this.label6.TabIndex = 1;
            this.label6.Text = "Paste";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.label7.Location = new System.Drawing.Point(164, 27);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(23, 13);
            this.label7.TabIndex = 1;
            this.label7.Text = "Cut";
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.Silver;
            this.panel10.Location = new System.Drawing.Point(497, 5);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(1, 85);
            this.panel10.TabIndex = 22;
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.Color.Silver;
            this.panel12.Location = new System.Drawing.Point(696, 5);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(1, 85);
            this.panel12.TabIndex = 22;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.label8.Location = new System.Drawing.Point(160, 66);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(31, 13);
            this.label8.TabIndex = 1;
            this.label8.Text = "Copy";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label12.Location = new System.Drawing.Point(801, 60);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(65, 26);
            this.label12.TabIndex = 1;
            this.label12.Text = "Export for\r\nCorelDRAW";
            // 
            // button_export
            // 
            this.button_export.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_export.BackgroundImage")));
            this.button_export.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_export.FlatAppearance.BorderSize = 0;
            this.button_export.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_export.Location = new System.Drawing.Point(801, 6);
            this.button_export.Name = "button_export";
            this.button_export.Size = new System.Drawing.Size(50, 50);
            this.button_export.TabIndex = 7;
            this.button_export.UseVisualStyleBackColor = true;
            this.button_export.Click += new System.EventHandler(this.button_export_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label13.Location = new System.Drawing.Point(977, 55);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(37, 17);
            this.label13.TabIndex = 1;
            this.label13.Text = "Help";
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.Color.Silver;
            this.panel13.Location = new System.Drawing.Point(795, 5);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(1, 85);
            this.panel13.TabIndex = 22;
            // 
            // panel14
            // 
            this.panel14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel14.BackColor = System.Drawing.Color.Silver;
            this.panel14.Location = new System.Drawing.Point(0, 94);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(1024, 1);
            this.panel14.TabIndex = 22;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label14.Location = new System.Drawing.Point(856, 55);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(52, 17);
            this.label14.TabIndex = 1;
            this.label14.Text = "Picture";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label16.Location = new System.Drawing.Point(912, 55);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 17);
            this.label16.TabIndex = 1;
            this.label16.Text = "Protect";
            // 
            // button_Hyperlink
            // 
            this.button_Hyperlink.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.button_Hyperlink.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Hyperlink.Font = new System.Drawing.Font("Arial", 9.5F);
            this.button_Hyperlink.Location = new System.Drawing.Point(702, 61);
            this.button_Hyperlink.Name = "button_Hyperlink";
            this.button_Hyperlink.Size = new System.Drawing.Size(87, 25);
            this.button_Hyperlink.TabIndex = 10;
            this.button_Hyperlink.Text = "Select All";
            this.button_Hyperlink.UseVisualStyleBackColor = true;
            this.button_Hyperlink.Click += new System.EventHandler(this.button_Hyperlink_Click);
            // 
            // panel_tools
            // 
            this.panel_tools.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_tools.BackColor = System.Drawing.Color.FromArgb(243, 243, 243);
            this.panel_tools.Controls.Add(this.button_picture);
            this.panel_tools.Controls.Add(this.button_Hyperlink);
            this.panel_tools.Controls.Add(this.label16);
            this.panel_tools.Controls.Add(this.button_righttoleft_on);
            this.panel_tools.Controls.Add(this.label14);
            this.panel_tools.Controls.Add(this.panel14);
            this.panel_tools.Controls.Add(this.label_find);
            this.panel_tools.Controls.Add(this.button_encryption);
            this.panel_tools.Controls.Add(this.comboBox_font_size);
            this.panel_tools.Controls.Add(this.button_help);
            this.panel_tools.Controls.Add(this.panel13);
            this.panel_tools.Controls.Add(this.label13);
            this.panel_tools.Controls.Add(this.text_search);
            this.panel_tools.Controls.Add(this.button_export);
            this.panel_tools.Controls.Add(this.label12);
            this.panel_tools.Controls.Add(this.label_replace);
            this.panel_tools.Controls.Add(this.button_righttoleft_off);
            this.panel_tools.Controls.Add(this.text_replace);
            this.panel_tools.Controls.Add(this.label8);
            this.panel_tools.Controls.Add(this.button_bulletList);
            this.panel_tools.Controls.Add(this.panel12);
            this.panel_tools.Controls.Add(this.button_italic);
            this.panel_tools.Controls.Add(this.button_numbered);
            this.panel_tools.Controls.Add(this.button_copy);
            this.panel_tools.Controls.Add(this.button_dec_indent);
            this.panel_tools.Controls.Add(this.button_FsizeDown);
            this.panel_tools.Controls.Add(this.button_in_indent);
            this.panel_tools.Controls.Add(this.button_paste);
            this.panel_tools.Controls.Add(this.button_justify);
            this.panel_tools.Controls.Add(this.button_lowercase);
            this.panel_tools.Controls.Add(this.button_Align_right);
            this.panel_tools.Controls.Add(this.panel10);
            this.panel_tools.Controls.Add(this.button_Align_center);
            this.panel_tools.Controls.Add(this.button_save);
            this.panel_tools.Controls.Add(this.button_Align_left);
            this.panel_tools.Controls.Add(this.button_FsizeUp);
            this.panel_tools.Controls.Add(this.label7);
            this.panel_tools.Controls.Add(this.button_UPPERCASE);
            this.panel_tools.Controls.Add(this.button_cut);
            this.panel_tools.Controls.Add(this.button_font_color);
            this.panel_tools.Controls.Add(this.label6);
            this.panel_tools.Controls.Add(this.button_font_highlight);
            this.panel_tools.Controls.Add(this.panel11);
            this.panel_tools.Controls.Add(this.button_clear);
            this.panel_tools.Controls.Add(this.button_open);
            this.panel_tools.Controls.Add(this.button_underline);
            this.panel_tools.Controls.Add(this.label9);
            this.panel_tools.Controls.Add(this.button_strikethrough);
            this.panel_tools.Controls.Add(this.label11);
            this.panel_tools.Controls.Add(this.button_font);
            this.panel_tools.Controls.Add(this.button_new);
            this.panel_tools.Controls.Add(this.button_bold);
            this.panel_tools.Controls.Add(this.label10);
            this.panel_tools.Controls.Add(this.comboBox_font);
            this.panel_tools.Controls.Add(this.panel9);
            this.panel_tools.Location = new System.Drawing.Point(0, 65);
            this.panel_tools.Name = "panel_tools";
            this.panel_tools.Size = new System.Drawing.Size(1024, 95);
            this.panel_tools.TabIndex = 16;
            // 
            // button_LightMode
            // 
            this.button_LightMode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_LightMode.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_LightMode.BackgroundImage")));
            this.button_LightMode.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_LightMode.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(37)))), ((int)(((byte)(38)))));
            this.button_LightMode.FlatAppearance.BorderSize = 0;
            this.button_LightMode.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(37)))), ((int)(((byte)(38)))));
            this.button_LightMode.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(37)))), ((int)(((byte)(38)))));
            this.button_LightMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_LightMode.Location = new System.Drawing.Point(980, 40);
            this.button_LightMode.Name = "button_LightMode";
            this.button_LightMode.Size = new System.Drawing.Size(40, 20);
            this.button_LightMode.TabIndex = 17;
            this.button_LightMode.UseVisualStyleBackColor = true;
            this.button_LightMode.Click += new System.EventHandler(this.button_LightMode_Click);
            // 
            // button_DarkMode
            // 
            this.button_DarkMode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_DarkMode.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_DarkMode.BackgroundImage")));
            this.button_DarkMode.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_DarkMode.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
            this.button_DarkMode.FlatAppearance.BorderSize = 0;
            this.button_DarkMode.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
            this.button_DarkMode.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
            this.button_DarkMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DarkMode.Location = new System.Drawing.Point(980, 40);
            this.button_DarkMode.Name = "button_DarkMode";
            this.button_DarkMode.Size = new System.Drawing.Size(40, 20);
            this.button_DarkMode.TabIndex = 17;
            this.button_DarkMode.UseVisualStyleBackColor = true;
            this.button_DarkMode.Click += new System.EventHandler(this.button_DarkMode_Click);
            // 
            // label_title
            // 
            this.label_title.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this.label_title.BackColor = System.Drawing.Color.Transparent;
            this.label_title.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_title.ForeColor = System.Drawing.Color.White;
            this.label_title.Location = new System.Drawing.Point(169, 8);
            this.label_title.Name = "label_title";
            this.label_title.Size = new System.Drawing.Size(700, 20);
            this.label_title.TabIndex = 0;
            this.label_title.Text = "Document - Cyrevel";
            this.label_title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_title.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel_title_MouseDown);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(3, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(30, 16);
            this.label2.TabIndex = 0;
            this.label2.Text = "File";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(102, 41);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(67, 16);
            this.label3.TabIndex = 0;
            this.label3.Text = "Clipboard";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(202, 41);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(34, 16);
            this.label4.TabIndex = 0;
            this.label4.Text = "Font";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(499, 41);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(72, 16);
            this.label5.TabIndex = 0;
            this.label5.Text = "Paragraph";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.White;
            this.label17.Location = new System.Drawing.Point(700, 41);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(52, 16);
            this.label17.TabIndex = 0;
            this.label17.Text = "Editting";
            // 
            // label_mode
            // 
            this.label_mode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label_mode.AutoSize = true;
            this.label_mode.BackColor = System.Drawing.Color.Transparent;
            this.label_mode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_mode.ForeColor = System.Drawing.Color.White;
            this.label_mode.Location = new System.Drawing.Point(907, 42);
            this.label_mode.Name = "label_mode";
            this.label_mode.Size = new System.Drawing.Size(75, 16);
            this.label_mode.TabIndex = 0;
            this.label_mode.Text = "Dark Mode";
            this.label_mode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel_resize_up
            // 
            this.panel_resize_up.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_resize_up.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
            this.panel_resize_up.Cursor = System.Windows.Forms.Cursors.SizeNS;
            this.panel_resize_up.Location = new System.Drawing.Point(0, 0);
            this.panel_resize_up.Name = "panel_resize_up";
            this.panel_resize_up.Size = new System.Drawing.Size(1024, 4);
            this.panel_resize_up.TabIndex = 19;
            this.panel_resize_up.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel_resize_MouseDown);
            this.panel_resize_up.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel_resize_up_MouseMove);
            this.panel_resize_up.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panel_resize_MouseUp);
            // 
            // button_minimize
            // 
            this.button_minimize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_minimize.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
            this.button_minimize.FlatAppearance.BorderSize = 0;
            this.button_minimize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_minimize.Font = new System.Drawing.Font("Arial", 12F);
            this.button_minimize.ForeColor = System.Drawing.Color.White;
            this.button_minimize.Location = new System.Drawing.Point(889, 0);
            this.button_minimize.Name = "button_minimize";
            this.button_minimize.Size = new System.Drawing.Size(45, 30);
            this.button_minimize.TabIndex = 14;
            this.button_minimize.Text = "_";
            this.button_minimize.UseVisualStyleBackColor = false;
            this.button_minimize.Click += new System.EventHandler(this.button_minimize_Click);
            // 
            // button_maximize
            // 
            this.button_maximize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_maximize.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_maximize.BackgroundImage")));
            this.button_maximize.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_maximize.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
            this.button_maximize.FlatAppearance.BorderSize = 0;
            this.button_maximize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_maximize.Font = new System.Drawing.Font("Microsoft YaHei", 13F);
            this.button_maximize.ForeColor = System.Drawing.Color.White;
            this.button_maximize.Location = new System.Drawing.Point(934, 0);
            this.button_maximize.Name = "button_maximize";
            this.button_maximize.Size = new System.Drawing.Size(45, 30);
            this.button_maximize.TabIndex = 14;
            this.button_maximize.UseVisualStyleBackColor = false;
            this.button_maximize.Click += new System.EventHandler(this.button_maximize_Click);
            // 
            // button_close
            // 
            this.button_close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_close.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_close.BackgroundImage")));
            this.button_close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.button_close.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
            this.button_close.FlatAppearance.BorderSize = 0;
            this.button_close.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(17)))), ((int)(((byte)(35)))));
            this.button_close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_close.Font = new System.Drawing.Font("Arial", 15F);
            this.button_close.ForeColor = System.Drawing.Color.White;
            this.button_close.Location = new System.Drawing.Point(979, 0);
            this.button_close.Name = "button_close";
            this.button_close.Size = new System.Drawing.Size(45, 30);
            this.button_close.TabIndex = 12;
            this.button_close.UseVisualStyleBackColor = false;
            this.button_close.Click += new System.EventHandler(this.button_close_Click);
            // 
            // panel_title
            // 
            this.panel_title.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
            this.panel_title.Controls.Add(this.button_close);
            this.panel_title.Controls.Add(this.button_maximize);
            this.panel_title.Controls.Add(this.button_minimize);
            this.panel_title.Controls.Add(this.panel_resize_up);
            this.panel_title.Controls.Add(this.button_redo);
            this.panel_title.Controls.Add(this.button_undo);
            this.panel_title.Controls.Add(this.button_open_1);
            this.panel_title.Controls.Add(this.button_new_1);
            this.panel_title.Controls.Add(this.button_save_1);
            this.panel_title.Controls.Add(this.label_mode);
            this.panel_title.Controls.Add(this.label17);
            this.panel_title.Controls.Add(this.label5);
            this.panel_title.Controls.Add(this.label4);
            this.panel_title.Controls.Add(this.label3);
            this.panel_title.Controls.Add(this.label2);
            this.panel_title.Controls.Add(this.label_title);
            this.panel_title.Controls.Add(this.button_DarkMode);
            this.panel_title.Controls.Add(this.button_LightMode);
            this.panel_title.Location = new System.Drawing.Point(0, 0);
            this.panel_title.Name = "panel_title";
            this.panel_title.Size = new System.Drawing.Size(1024, 65);
            this.panel_title.TabIndex = 15;
            this.panel_title.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel_title_MouseDown);
            // 
            // label_ruler_back_2
            // 
            this.label_ruler_back_2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.label_ruler_back_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(198)))), ((int)(((byte)(198)))));
            this.label_ruler_back_2.Font = new System.Drawing.Font("Microsoft Tai Le", 7F);
            this.label_ruler_back_2.Location = new System.Drawing.Point(8, 200);
            this.label_ruler_back_2.Name = "label_ruler_back_2";
            this.label_ruler_back_2.Size = new System.Drawing.Size(12, 520);
            this.label_ruler_back_2.TabIndex = 24;
            this.label_ruler_back_2.Text = resources.GetString("label_ruler_back_2.Text");
            this.label_ruler_back_2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label_ruler_2
            // 
            this.label_ruler_2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.label_ruler_2.BackColor = System.Drawing.Color.White;
            this.label_ruler_2.Font = new System.Drawing.Font("Microsoft Tai Le", 7F);
            this.label_ruler_2.Location = new System.Drawing.Point(8, 297);
            this.label_ruler_2.Name = "label_ruler_2";
            this.label_ruler_2.Size = new System.Drawing.Size(12, 423);
            this.label_ruler_2.TabIndex = 24;
            this.label_ruler_2.Text = resources.GetString("label_ruler_2.Text");
            // 
            // panel_page_size
            // 
            this.panel_page_size.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_page_size.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.panel_page_size.Controls.Add(this.panel_page_size_main);
            this.panel_page_size.Controls.Add(this.label_page_size);
            this.panel_page_size.Controls.Add(this.panel_page_size_line);
            this.panel_page_size.Controls.Add(this.button_page_size_up);
            this.panel_page_size.Controls.Add(this.button_page_size_down);
            this.panel_page_size.Location = new System.Drawing.Point(820, 698);
            this.panel_page_size.Name = "panel_page_size";
            this.panel_page_size.Size = new System.Drawing.Size(180, 20);
            this.panel_page_size.TabIndex = 23;
            // 
            // button_page_size_down
            // 
            this.button_page_size_down.FlatAppearance.BorderSize = 0;
            this.button_page_size_down.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_page_size_down.Font = new System.Drawing.Font("Arial", 12F);
            this.button_page_size_down.Location = new System.Drawing.Point(0, -5);
            this.button_page_size_down.Name = "button_page_size_down";
            this.button_page_size_down.Size = new System.Drawing.Size(20, 25);
            this.button_page_size_down.TabIndex = 0;
            this.button_page_size_down.Text = "-";
            this.toolTip1.SetToolTip(this.button_page_size_down, "Zoom Out");
            this.button_page_size_down.UseVisualStyleBackColor = true;
            this.button_page_size_down.Click += new System.EventHandler(this.button_page_size_down_Click);
            // 
            // label_page_size
            // 
            this.label_page_size.Location = new System.Drawing.Point(140, 0);
            this.label_page_size.Name = "label_page_size";
            this.label_page_size.Size = new System.Drawing.Size(40, 20);
            this.label_page_size.TabIndex = 1;
            this.label_page_size.Text = "100%";
            this.label_page_size.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.label_page_size, "Zoom Level");
            this.label_page_size.Click += new System.EventHandler(this.label_page_size_Click);
            // 
            // panel_page_size_line
            // 
            this.panel_page_size_line.BackColor = System.Drawing.Color.Silver;
            this.panel_page_size_line.Location = new System.Drawing.Point(20, 10);
            this.panel_page_size_line.Name = "panel_page_size_line";
            this.panel_page_size_line.Size = new System.Drawing.Size(100, 1);
            this.panel_page_size_line.TabIndex = 22;
            this.toolTip1.SetToolTip(this.panel_page_size_line, "Zoom");
            // 
            // button_page_size_up
            // 
            this.button_page_size_up.FlatAppearance.BorderSize = 0;
            this.button_page_size_up.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_page_size_up.Font = new System.Drawing.Font("Arial", 12F);
            this.button_page_size_up.ForeColor = System.Drawing.Color.Black;
            this.button_page_size_up.Location = new System.Drawing.Point(120, -3);
            this.button_page_size_up.Name = "button_page_size_up";
            this.button_page_size_up.Size = new System.Drawing.Size(20, 23);
            this.button_page_size_up.TabIndex = 0;
            this.button_page_size_up.Text = "+";
            this.toolTip1.SetToolTip(this.button_page_size_up, "Zoom In");
            this.button_page_size_up.UseVisualStyleBackColor = true;
            this.button_page_size_up.Click += new System.EventHandler(this.button_page_size_up_Click);
            // 
            // panel_page_size_main
            // 
            this.panel_page_size_main.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_page_size_main.BackColor = System.Drawing.Color.DimGray;
            this.panel_page_size_main.Cursor = System.Windows.Forms.Cursors.SizeWE;
            this.panel_page_size_main.Location = new System.Drawing.Point(70, 4);
            this.panel_page_size_main.Name = "panel_page_size_main";
            this.panel_page_size_main.Size = new System.Drawing.Size(5, 12);
            this.panel_page_size_main.TabIndex = 19;
            this.toolTip1.SetToolTip(this.panel_page_size_main, "Zoom");
            this.panel_page_size_main.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel_resize_MouseDown);
            this.panel_page_size_main.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel_page_size_main_MouseMove);
            this.panel_page_size_main.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panel_resize_MouseUp);
            this.panel_page_size_main.Move += new System.EventHandler(this.panel_page_size_main_Move);
            // 
            // main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.ClientSize = new System.Drawing.Size(1024, 720);
            this.Controls.Add(this.panel_page_size);
            this.Controls.Add(this.panel_title);
            this.Controls.Add(this.panel_resize_left);
            this.Controls.Add(this.panel_resize_right);
            this.Controls.Add(this.panel_encryption);
            this.Controls.Add(this.panel_highlight);
            this.Controls.Add(this.panel_font_color);
            this.Controls.Add(this.panel_line);
            this.Controls.Add(this.panel_resize_down);
            this.Controls.Add(this.panel_resize);
            this.Controls.Add(this.label_status);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.panel__ruler_top);
            this.Controls.Add(this.panel__ruler_left);
            this.Controls.Add(this.panel__ruler_right);
            this.Controls.Add(this.label_ruler_2);
            this.Controls.Add(this.label_ruler);
            this.Controls.Add(this.label_ruler_back_2);
            this.Controls.Add(this.label_ruler_back);
            this.Controls.Add(this.panel_tools);
            this.Controls.Add(this.panel_main);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cyrevel";
            this.Load += new System.EventHandler(this.main_Load);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.main_MouseUp);
            this.Resize += new System.EventHandler(this.main_Resize);
            this.panel_main.ResumeLayout(false);
            this.panel_highlight.ResumeLayout(false);
            this.panel_font_color.ResumeLayout(false);
            this.panel_encryption.ResumeLayout(false);
            this.panel_encryption.PerformLayout();
            this.panel_tools.ResumeLayout(false);
            this.panel_tools.PerformLayout();
            this.panel_title.ResumeLayout(false);
            this.panel_title.PerformLayout();
            this.panel_page_size.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.RichTextBox text_main;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Panel panel_main;
        private System.Windows.Forms.Panel panel_page_top;
        private System.Windows.Forms.Panel panel_page_right;
        private System.Windows.Forms.Panel panel_page_left;
        private System.Windows.Forms.Label label_status;
        private System.Windows.Forms.Panel panel_resize;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ComboBox comboBox_font;
        private System.Windows.Forms.Button button_bold;
        private System.Windows.Forms.Button button_new;
        private System.Windows.Forms.Button button_font;
        private System.Windows.Forms.Button button_strikethrough;
        private System.Windows.Forms.Button button_underline;
        private System.Windows.Forms.Button button_open;
        private System.Windows.Forms.Button button_clear;
        private System.Windows.Forms.Button button_font_highlight;
        private System.Windows.Forms.Button button_font_color;
        private System.Windows.Forms.Button button_cut;
        private System.Windows.Forms.Button button_UPPERCASE;
        private System.Windows.Forms.Button button_FsizeUp;
        private System.Windows.Forms.Button button_Align_left;
        private System.Windows.Forms.Button button_save;
        private System.Windows.Forms.Button button_Align_center;
        private System.Windows.Forms.Button button_Align_right;
        private System.Windows.Forms.Button button_lowercase;
        private System.Windows.Forms.Button button_justify;
        private System.Windows.Forms.Button button_paste;
        private System.Windows.Forms.Button button_in_indent;
        private System.Windows.Forms.Button button_FsizeDown;
        private System.Windows.Forms.Button button_dec_indent;
        private System.Windows.Forms.Button button_copy;
        private System.Windows.Forms.Button button_numbered;
        private System.Windows.Forms.Button button_italic;
        private System.Windows.Forms.Button button_bulletList;
        private System.Windows.Forms.TextBox text_replace;
        private System.Windows.Forms.Button button_righttoleft_off;
        private System.Windows.Forms.Label label_replace;
        private System.Windows.Forms.TextBox text_search;
        private System.Windows.Forms.Button button_help;
        private System.Windows.Forms.ComboBox comboBox_font_size;
        private System.Windows.Forms.Button button_encryption;
        private System.Windows.Forms.Label label_find;
        private System.Windows.Forms.Button button_righttoleft_on;
        private System.Windows.Forms.Button button_picture;
        private System.Windows.Forms.Button button_save_1;
        private System.Windows.Forms.Button button_new_1;
        private System.Windows.Forms.Button button_open_1;
        private System.Windows.Forms.Button button_undo;
        private System.Windows.Forms.Button button_redo;
        private System.Windows.Forms.Panel panel__ruler_right;
        private System.Windows.Forms.Panel panel__ruler_left;
        private System.Windows.Forms.Panel panel__ruler_top;
        private System.Windows.Forms.Panel panel_highlight;
        private System.Windows.Forms.Button button_highlight_16;
        private System.Windows.Forms.Button button_highlight_11;
        private System.Windows.Forms.Button button_highlight_no;
        private System.Windows.Forms.Button button_highlight_15;
        private System.Windows.Forms.Button button_highlight_10;
        private System.Windows.Forms.Button button_highlight_5;
        private System.Windows.Forms.Button button_highlight_14;
        private System.Windows.Forms.Button button_highlight_9;
        private System.Windows.Forms.Button button_highlight_4;
        private System.Windows.Forms.Button button_highlight_13;
        private System.Windows.Forms.Button button_highlight_8;
        private System.Windows.Forms.Button button_highlight_3;
        private System.Windows.Forms.Button button_highlight_12;
        private System.Windows.Forms.Button button_highlight_7;
        private System.Windows.Forms.Button button_highlight_2;
        private System.Windows.Forms.Button button_highlight_6;
        private System.Windows.Forms.Button button_highlight_1;
        private System.Windows.Forms.Panel panel_font_color;
        private System.Windows.Forms.Button button_font_color_20;
        private System.Windows.Forms.Button button_font_color_10;
        private System.Windows.Forms.Button button_font_color_16;
        private System.Windows.Forms.Button button_font_color_more;
        private System.Windows.Forms.Button button_font_color_6;
        private System.Windows.Forms.Button button_font_color_15;
        private System.Windows.Forms.Button button_font_color_17;
        private System.Windows.Forms.Button button_font_color_5;
        private System.Windows.Forms.Button button_font_color_7;
        private System.Windows.Forms.Button button_font_color_14;
        private System.Windows.Forms.Button button_font_color_18;
        private System.Windows.Forms.Button button_font_color_4;
        private System.Windows.Forms.Button button_font_color_8;
        private System.Windows.Forms.Button button_font_color_13;
        private System.Windows.Forms.Button button_font_color_19;
        private System.Windows.Forms.Button button_font_color_3;
        private System.Windows.Forms.Button button_font_color_9;
        private System.Windows.Forms.Button button_font_color_12;
        private System.Windows.Forms.Button button_font_color_2;
        private System.Windows.Forms.Button button_font_color_11;
        private System.Windows.Forms.Button button_font_color_1;
        private System.Windows.Forms.Panel panel_encryption;
        private System.Windows.Forms.CheckBox checkBox_encryption;
        private System.Windows.Forms.CheckBox checkBox_Password;
        private System.Windows.Forms.Label label_Password;
        private System.Windows.Forms.TextBox textBox_Password;
        private System.Windows.Forms.Panel panel_resize_down;
        private System.Windows.Forms.Panel panel_resize_right;
        private System.Windows.Forms.Panel panel_resize_left;
        private System.Windows.Forms.Label label_ruler;
        private System.Windows.Forms.Label label_ruler_back;
        private System.Windows.Forms.Panel panel_line;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button button_export;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Button button_Hyperlink;
        private System.Windows.Forms.Panel panel_tools;
        private System.Windows.Forms.Button button_LightMode;
        private System.Windows.Forms.Button button_DarkMode;
        private System.Windows.Forms.Label label_title;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label_mode;
        private System.Windows.Forms.Panel panel_resize_up;
        private System.Windows.Forms.Button button_minimize;
        private System.Windows.Forms.Button button_maximize;
        private System.Windows.Forms.Button button_close;
        private System.Windows.Forms.Panel panel_title;
        private System.Windows.Forms.Label label_ruler_back_2;
        private System.Windows.Forms.Label label_ruler_2;
        private System.Windows.Forms.Panel panel_page_size;
        private System.Windows.Forms.Button button_page_size_down;
        private System.Windows.Forms.Label label_page_size;
        private System.Windows.Forms.Panel panel_page_size_line;
        private System.Windows.Forms.Button button_page_size_up;
        private System.Windows.Forms.Panel panel_page_size_main;
    }
}
