/*
 * Shows a collapsible strip of search fields, turns their contents into a Query for the OnSearch
 * event, and fills the same fields back from a saved UserFolder's expression. GetQuery asks one
 * builder per field for an Expression, skips the null ones, and joins the rest with AND or OR
 * according to the search type combo. ParseExpression walks a stored expression recursively, and
 * ProcessClause maps each clause name back onto its control. A shared timer animates the height
 * for CollapsePanel and ExpandPanel, and _expanding chooses the direction on each tick. A folder
 * should be assigned only after OnLoad, because ProcessClause sets combo indexes in lists that
 * OnLoad fills.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Obrabex.Sdx.ClientServer.CommonData;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.ClientServer.CommonData.Search;

namespace Obrabex.Sdx.PackageLibrary.Controls
{
    /// <summary>
    /// Defines a Panel linked to a <see cref="UserFolder"/> object which
    /// contains the search fields of a <see cref="UserFolder"/>.
    /// </summary>
    #region SearchPanel

    internal class SearchPanel : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Delegate on Search click
        /// </summary>
        public event DelegateOnSearch OnSearch;
        /// <summary>
        /// Delegate on save click
        /// </summary>
        public event EventHandler OnSaveClick;

        /// <summary>
        /// Height to grow back to. CollapsePanel records it only when no animation is running, so a
        /// half-finished collapse never stores a partial height.
        /// </summary>
        private int _expandedHeight;
        /// <summary>
        /// Direction of the running animation: true grows toward _expandedHeight, false shrinks
        /// toward 0. It is read on every tick, so flipping it mid-animation reverses the motion.
        /// </summary>
        private bool _expanding;
        /// <summary>
        /// Folder whose saved search is shown; while it is null, SearchButtonEnabled never turns
        /// Save on.
        /// </summary>
        private UserFolder m_userFolder;

        private IContainer components;
        private Label label2;
        private ComboBox dateSearchField;
        private TextBox RecipientSearch;
        private ComboBox dateCondition;
        private DateTimePicker dateValue;
        private Button searchButton;
        private TextBox tagSearch;
        private Label label3;
        private ImageList searchImages;
        private ComboBox searchType;
        private Label label1;
        private TextBox descriptionSearch;
        private Label label7;
        private TextBox labelSearch;
        private Label label6;
        private Button buttonSave;
        private ComboBox ClassificationCombo;
        private Label labelClassification;


        /// <summary>
        /// Gets or sets the <see cref="userFolder"/> object associated with this panel.
        /// </summary>
        public UserFolder UsersFolder
        {
            get { return m_userFolder; }
            set
            {
                m_userFolder = value;
                if (m_userFolder == null)
                {
                    // A null folder only disables Save; the fields keep whatever they showed.
                    buttonSave.Enabled = false;
                    return;
                }

                // Restored recipient and tag values are appended to any text already in those
                // boxes.
                if (m_userFolder.Search != null && m_userFolder.Search.Expression != null)
                {
                    ParseExpression(m_userFolder.Search.Expression);
                }
            }
        }

        /// <summary>
        /// Stays true during a collapse until the height reaches 0, and false during an expansion
        /// until full height is reached; CollapsePanel and ExpandPanel branch on that.
        /// </summary>
        private bool _expanded = true;

        /// <summary>
        /// Ticks every 8 ms and moves the height 12 pixels per tick. Example: collapsing from 129
        /// takes ten ticks down to 9, and the eleventh clamps to 0 and stops the timer.
        /// </summary>
        private readonly Timer _timer = new Timer();
        public bool Expanded
        {
            get { return _expanded; }
        }
        /// <summary>
        /// Defines the Interface SearchPanel.
        /// </summary>
        #region Search panel

        public SearchPanel()
        {
            InitializeComponent();

            // Repaints on every resize and draws off-screen, since the timer resizes the panel
            // many times per second.
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint |
                  ControlStyles.OptimizedDoubleBuffer, true);
            DoubleBuffered = true;

            _timer.Interval = 8;
            _timer.Tick += OnTimerTick;
        }

        /// <summary>
        /// Moves the height one step in the direction set by _expanding, then lays out the parent
        /// and repaints.
        /// </summary>
        private void OnTimerTick(object sender, EventArgs e)
        {
            if (_expanding)
            {
                // The last growing step clamps instead of overshooting: from 120 the next step
                // would be 132, past 129, so the height is set to 129.
                if ((Height + 12) < _expandedHeight)
                {
                    Height = Height + 12;
                }
                else
                {
                    Height = _expandedHeight;
                }

                if (Height == _expandedHeight)
                {
                    _expanded = true;
                    _timer.Stop();
                    // Mono leaves a window that was 0 pixels high unmapped until it is shown again.
                    Hide();
                    Show();
                }
            }
            else
            {
                // The last shrinking step clamps at 0, so Height never goes negative.
                if ((Height - 12) >= 0)
                {
                    Height = Height - 12;
                }
                else
                {
                    Height = 0;
                }

                if (Height == 0)
                {
                    _expanded = false;
                    _timer.Stop();
                }
            }
            // Mono's table layout does not follow a docked child's new height by itself.
            Parent.PerformLayout();
            Invalidate();
        }

        /// <summary>
        /// Only hides the button; SearchButtonEnabled still sets its Enabled flag.
        /// </summary>
        public void HideSearchButton()
        {
            searchButton.Visible = false;
        }
        /// <summary>
        /// In smooth mode the timer shrinks the panel; otherwise the height drops to 0 at once.
        /// Called while an expansion is running, with _expanded still false, it only reverses that
        /// animation into a collapse.
        /// </summary>
        public void CollapsePanel(bool UseSmoothMode)
        {
            if (_expanded)
            {
                // The height is recorded only at rest, because mid-animation Height is a partial
                // value.
                if (!_expanding && !_timer.Enabled)
                    _expandedHeight = Height;

                if (UseSmoothMode)
                {
                    _expanding = false;
                    _timer.Start();
                }
                else
                {
                    Height = 0;
                    _expanded = false;
                }
            }
            else
            {
                if (_expanding && _timer.Enabled)
                    _expanding = false;
            }
        }

        /// <summary>
        /// Animates back to the height recorded at the last collapse. Called during a running
        /// collapse, where _expanded is still true, it flips the direction instead of starting
        /// anew; on a panel already expanded and at rest it does nothing.
        /// </summary>
        public void ExpandPanel()
        {
            if (!_expanded)
            {
                _expanding = true;
                _timer.Start();
            }
            else
            {
                if (!_expanding && _timer.Enabled)
                    _expanding = true;
            }
        }
        #endregion
        #region Overrides Definition

        /// <summary>
        /// Lets the owner set Save directly, overriding the state left by the search and field
        /// handlers.
        /// </summary>
        public bool SaveButtonEnabled
        {
            get
            {
                return buttonSave.Enabled;
            }
            set
            {
                buttonSave.Enabled = value;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            // GetQuery, GetFileDateExpression and the FileDateCondition and SearchType getters
            // cast SelectedIndex straight to these enums, so each list's order must follow its
            // enum's values.
            foreach (string dateCondi in EnumHelper.GetEnumValues<DateCondition>())
            {
                dateCondition.Items.Add(dateCondi);
            }
            dateCondition.SelectedIndex = 0;


            foreach (string dateField in EnumHelper.GetEnumValues<DateSearchField>())
            {
                dateSearchField.Items.Add(dateField);
            }
            dateSearchField.SelectedIndex = 0;

            foreach (string searchTypeString in EnumHelper.GetEnumValues<SearchTypeField>())
            {
                searchType.Items.Add(searchTypeString);
            }
            // Index 1, "Match any search field" (Operator.OR in GetQuery), is the default.
            searchType.SelectedIndex = 1;

            // Sets the initial button state once the lists have selections.
            SearchButtonEnabled();

            // Index 0 is the "Any" entry, which GetQuery treats as no classification filter, and
            // only labels marked visible follow it. When classifications are hidden the combo
            // stays empty, so its SelectedIndex stays -1.
            if (Tools.ShowClassifications)
            {
                ClassificationCombo.Items.Add("Any");
                foreach (SecurityLabel label in Tools.ClassificationPolicy.Labels)
                {
                    if (label.IsVisible)
                    {
                        ClassificationCombo.Items.Add(label.Name);
                    }
                }
                ClassificationCombo.SelectedIndex = 0;
            }
            else
            {
                ClassificationCombo.Visible = false;
                labelClassification.Visible = false;
            }

            base.OnLoad(e);
        }

        private void dateCondition_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Condition index 0 keeps the picker disabled, as it starts in the designer; any other
            // condition needs a date.
            dateValue.Enabled = dateCondition.SelectedIndex != 0;
            
            SearchButtonEnabled();
        }

        /// <summary>
        /// Save is enabled after every search, whether or not a folder is linked.
        /// </summary>
        private void searchButton_Click(object sender, EventArgs e)
        {
            // Kick off the delegateOnSearch with the next Query
            if(OnSearch != null)
                OnSearch(GetQuery());

            buttonSave.Enabled = true;
        }

        /// <summary>
        /// Each builder returns null for an empty field, so only filled fields add a subexpression,
        /// joined with AND when the type is All and with OR otherwise. Example: tags "x y" and
        /// subject "z" under OR, with no date term, match items that carry both tags or whose
        /// description matches z. With no terms at all, the caller gets a Query built from two
        /// nulls instead of an empty expression.
        /// </summary>
        public Query GetQuery()
        {
            // Create a query
            Query query = new Query();
            query.Expression = new Expression();
            query.Expression.Operator = searchType.SelectedIndex == (int)SearchTypeField.All ?
                Operator.AND : Operator.OR;

            // Split out the separate areas of the query.
            Expression fileDateExpression = GetFileDateExpression();
            if (fileDateExpression != null)
                query.Expression.Add(fileDateExpression);

            // Combine contents of the recipients in an AND expression
            Expression recipientExpr = GetRecipientExpression();
            if (recipientExpr != null)
                query.Expression.Add(recipientExpr);

            Expression tagsExpression = GetTagsExpression();
            if (tagsExpression != null)
                query.Expression.Add(tagsExpression);

            Expression volumeLabelExpression = GetVolumeLabelExpression();
            if (volumeLabelExpression != null)
                query.Expression.Add(volumeLabelExpression);

            Expression descriptionExpression = GetDescriptionExpression();
            if (descriptionExpression != null)
                query.Expression.Add(descriptionExpression);

            // Index 0 is "Any" and -1 means an empty list, so only a real label adds a term.
            if (ClassificationCombo.SelectedIndex > 0)
            {
                query.Expression.Add(GetClassificationExpression());
            }
            
            // Check that we have anything to return.
            if (query.Expression.Data.Count == 0)
                return new Query(null, null);

            return query;
        }
        
        /// <summary>
        /// Splits on ';' and space with empty entries kept, so "a; b" gives "a", "" and "b", each
        /// becoming its own free-text clause. Every piece sits in its own AND subexpression under
        /// an AND, so all pieces must match whatever the search type is.
        /// </summary>
        private Expression GetTagsExpression()
        {
            if (string.IsNullOrEmpty(tagSearch.Text))
                return null;

            Expression tagsExpression = new Expression(Operator.AND);
            string[] recipient = tagSearch.Text.Split(new char[] { ';', ' ' });
            StringFreeTextClause match;

            // Check if the recipient string contains more then one tag..
            foreach (string Recip in recipient)
            {
                // Create a match clause.. Note that searching for 'mail.com' would return
                // search elements containing 'mail.com', 'hormail.com' or 'mailcom' etc.
                // we don't know at what level to anchor the match - within the text string..
                match = new StringFreeTextClause("Tag", Recip);
                tagsExpression.Add(new Expression(Operator.AND, match));
            }
            return tagsExpression;
        }

        /// <summary>
        /// Unlike the free-text fields, the label name is matched as a whole string through
        /// StringMatchClause. It is called only when a label other than Any is selected.
        /// </summary>
        private Expression GetClassificationExpression()
        {
            Expression expression = new Expression(Operator.AND);
            {
                StringMatchClause match = new StringMatchClause("SecurityLabelName",
                    ClassificationCombo.SelectedItem.ToString());
                expression.Add(match);
            }
            return expression;
        }

        /// <summary>
        /// Built the same way as tags but on the Recipient field. ProcessClause joins restored
        /// values with ';', so this split takes them apart again.
        /// </summary>
        private Expression GetRecipientExpression()
        {
            if (string.IsNullOrEmpty(RecipientSearch.Text))
                return null;

            Expression recipientExpression = new Expression(Operator.AND);
            string[] recipient = RecipientSearch.Text.Split(new char[] { ';', ' ' });
            StringFreeTextClause match;

            // Check if the recipient string contains more then one recipient..
            foreach (string Recip in recipient)
            {
                // Create a match clause.. Note that searching for 'mail.com' would return
                // search elements containing 'mail.com', 'hormail.com' or 'mailcom' etc.
                // we don't know at what level to anchor the match - within the text string..
                match = new StringFreeTextClause("Recipient", Recip);
                recipientExpression.Add(new Expression(Operator.AND, match));
            }
            return recipientExpression;
        }

        /// <summary>
        /// The whole text becomes one free-text clause on MediaLabel, without splitting on spaces
        /// or semicolons.
        /// </summary>
        private Expression GetVolumeLabelExpression()
        {
            if (string.IsNullOrEmpty(labelSearch.Text))
                return null;

            Expression volumeExpression = new Expression(Operator.AND);
            Clause match = new StringFreeTextClause("MediaLabel", labelSearch.Text);
            volumeExpression.Add(match);
            return volumeExpression;
        }

        /// <summary>
        /// Same as the label builder but on the Description field, which the form captions as
        /// Subject.
        /// </summary>
        private Expression GetDescriptionExpression()
        {
            if (string.IsNullOrEmpty(descriptionSearch.Text))
                return null;

            Expression descriptionExpression = new Expression(Operator.AND);
            Clause match = new StringFreeTextClause("Description", descriptionSearch.Text);
            descriptionExpression.Add(match);
            return descriptionExpression;
        }

        /// <summary>
        /// The field combo chooses the clause name and the condition combo chooses the range. Any
        /// condition outside Is, IsAfter and IsBefore returns null and adds no date term. Bounds
        /// start from the picked day's local midnight converted to UTC.
        /// </summary>
        private Expression GetFileDateExpression()
        {
            DateRangeClause match = new DateRangeClause();

            //<Clause Name="NotBeforeUtc" Type="DateRange">
            //<NotAfter xsi:type="DateTime">9999-12-31T23:59:59.999999-00:00</NotAfter>
            //<NotBefore xsi:type="DateTime">1753-01-01T00:00:00.000000-00:00</NotBefore>
            //</Clause>

            // Select on the Dates.
            switch ((DateSearchField)dateSearchField.SelectedIndex)
            {
                case DateSearchField.BurningUtc:
                    match.Name = "BurningUtc";
                    break;
                case DateSearchField.NotAfterUtc:
                    match.Name = "NotAfterUtc";
                    break;
                case DateSearchField.NotBeforeUtc:
                    match.Name = "NotBeforeUtc";
                    break;
            }

            switch ((DateCondition)dateCondition.SelectedIndex)
            {
                case DateCondition.Is:
                    // Is covers one whole local day, from its midnight to the next midnight.
                    // Example: at UTC+2 the picked day's midnight becomes 22:00 UTC of the day
                    // before, and the upper bound falls 24 hours later.
                    match.NotAfter = dateValue.Value.Date.Add(TimeSpan.FromDays(1)).ToUniversalTime();
                    match.NotBefore = dateValue.Value.Date.ToUniversalTime();
                    return new Expression(Operator.AND, match);
                case DateCondition.IsAfter:
                    // IsAfter leaves the top of the range open at DateTime.MaxValue.
                    match.NotBefore = dateValue.Value.Date.ToUniversalTime();
                    match.NotAfter = DateTime.MaxValue;
                    return new Expression(Operator.AND, match);
                case DateCondition.IsBefore:
                    // IsBefore uses a fixed early lower bound, the same NotBefore shown in the
                    // sample clause above, and ends at the picked day's midnight.
                    match.NotBefore = new DateTime(1753, 1, 1);
                    match.NotAfter = dateValue.Value.Date.ToUniversalTime();
                    return new Expression(Operator.AND, match);
            }
            return null;
        }

        /// <summary>
        /// Walks the tree depth first in stored order, handing each Clause to ProcessClause and
        /// recursing into nested Expressions. Group operators are not read, because the search type
        /// comes from the folder.
        /// </summary>
        private void ParseExpression(Expression expr)
        {
            foreach (Subexpression subexpr in expr.Data)
            {
                if (subexpr is Clause)
                {
                    Clause myClause = subexpr as Clause;
                    ProcessClause(myClause);

                }

                if (subexpr is Expression)
                {
                    ParseExpression(subexpr as Expression);
                }
            }
        }

        private void ProcessClause(Clause c)
        {
            // This repeats for each clause with the same folder value, so an expression with no
            // clauses leaves the search type unchanged.
            searchType.SelectedIndex = (int)m_userFolder.SearchType;
            if (c.Name.Equals("Recipient"))
            {
                if (c is StringFreeTextClause)
                {
                    // Restored recipients are joined with ';', which GetRecipientExpression splits
                    // on again, so a saved folder reproduces the same clauses.
                    if (!string.IsNullOrEmpty(RecipientSearch.Text))
                        RecipientSearch.Text += ";";
                    RecipientSearch.Text += (c as StringFreeTextClause).Value;
                }
            }
            else if (c.Name.Equals("Tag"))
            {
                if (c is StringFreeTextClause)
                {
                    if (!string.IsNullOrEmpty(tagSearch.Text))
                        tagSearch.Text += ";";
                    tagSearch.Text += (c as StringFreeTextClause).Value;
                }
            }
            else if (c.Name.Equals("BurningUtc") || c.Name.Equals("NotAfterUtc") || c.Name.Equals("NotBeforeUtc"))
            {
                if (c is DateRangeClause)
                {
                    // Enum.Parse maps the clause name back to the DateSearchField member with that
                    // name, the same name GetFileDateExpression gave the clause, and its value
                    // becomes the combo index.
                    dateSearchField.SelectedIndex = (int)(DateSearchField)Enum.Parse(typeof(DateSearchField), c.Name);
                    // The condition comes from the folder, not from the clause. Is and IsAfter
                    // restore NotBefore and IsBefore restores NotAfter, mirroring how
                    // GetFileDateExpression filled them. It saved local days in UTC, so they are
                    // shown in local time again.
                    dateCondition.SelectedIndex = (int)m_userFolder.FileDateCondition;
                    switch (m_userFolder.FileDateCondition)
                    {
                        case DateCondition.IsAfter:
                            dateValue.Value = (c as DateRangeClause).NotBefore.ToLocalTime();
                            break;
                        case DateCondition.Is:
                            dateValue.Value = (c as DateRangeClause).NotBefore.ToLocalTime();
                            break;
                        case DateCondition.IsBefore:
                            dateValue.Value = (c as DateRangeClause).NotAfter.ToLocalTime();
                            break;
                    }
                }
                else
                    throw new InvalidOperationException("Creation date only supports DateTimeClause");
            }
            else if (c.Name.Equals("MediaLabel"))
            {
                // The whole stored value goes back into the box, mirroring the unsplit clause
                // built by GetVolumeLabelExpression.
                labelSearch.Text = (c as Match<string>).Value;
            }
            else if (c.Name.Equals("Description"))
            {
                descriptionSearch.Text = (c as Match<string>).Value;
            }
            else if (c.Name.Equals("SecurityLabelName"))
            {
                // Compares the label name with each combo item, ignoring case. The loop does not
                // stop at a hit, so the last equal item is selected; with classifications hidden
                // the combo is empty and nothing changes.
                var classificationName = (c as Match<string>).Value;
                for (int i = 0; i < ClassificationCombo.Items.Count; ++i)
                {
                    string itemText = ClassificationCombo.Items[i] as string;
                    if (itemText != null && itemText.Equals(classificationName, StringComparison.CurrentCultureIgnoreCase))
                    {
                        ClassificationCombo.SelectedIndex = i;
                    }
                }
            }
        }

        /// <summary>
        /// These report the current selections as enum values. ProcessClause reads the same two
        /// settings back from the folder, since the stored clauses do not carry them.
        /// </summary>
        public DateCondition FileDateCondition
        {
            get { return (DateCondition)dateCondition.SelectedIndex; }
        }

        public SearchTypeField SearchType
        {
            get { return (SearchTypeField)searchType.SelectedIndex; }
        }
        #endregion

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // WParam 13 is the Enter key. It runs the search button's click and is reported as
            // handled, so the key goes no further.
            if (msg.WParam.ToInt32() == 13)
            {
                searchButton.PerformClick();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Clears the text fields and sets the classification back to Any when it is shown. Setting
        /// the date condition to index 0 raises SelectedIndexChanged, which disables the picker and
        /// recomputes the button state; the search type and date field keep their selections.
        /// </summary>
        public void Reset()
        {
            descriptionSearch.Text = string.Empty;
            labelSearch.Text = string.Empty;
            RecipientSearch.Text = string.Empty;
            tagSearch.Text = string.Empty;
            if (Tools.ShowClassifications)
            {
                ClassificationCombo.SelectedIndex = 0;
            }
            dateCondition.SelectedIndex = 0;
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
            if (OnSaveClick != null)
                OnSaveClick(sender, e);
        }

        private void ItemChangedHandler(object sender, EventArgs e)
        {
            SearchButtonEnabled();
        }

        /// <summary>
        /// Search is enabled when any text field is filled, a date condition other than index 0 is
        /// chosen, or the classification combo has any selection, Any included. This only ever
        /// turns Save on, and only when a folder is linked.
        /// </summary>
        private void SearchButtonEnabled()
        {
            bool enableSearch = false;
            if (!string.IsNullOrEmpty(RecipientSearch.Text))
                enableSearch = true;

            if (!string.IsNullOrEmpty(tagSearch.Text))
                enableSearch = true;

            if (!string.IsNullOrEmpty(labelSearch.Text))
                enableSearch = true;

            if (!string.IsNullOrEmpty(descriptionSearch.Text))
                enableSearch = true;

            if (dateCondition.SelectedIndex != 0)
                enableSearch = true;

            if(ClassificationCombo.SelectedIndex >= 0)
                enableSearch= true;

            searchButton.Enabled = enableSearch;

            if (enableSearch && m_userFolder != null)
                buttonSave.Enabled = true;
        }

        protected override void Dispose(bool disposing)
        {
            // Disposing the container also disposes the components created in it, here the image
            // list.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the fixed layout. Every text box and the classification combo report changes to
        /// ItemChangedHandler, and the date condition combo reports to its own handler, so the
        /// button states follow each edit.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.searchImages = new ImageList(this.components);
            this.buttonSave = new Button();
            this.descriptionSearch = new TextBox();
            this.label7 = new Label();
            this.labelSearch = new TextBox();
            this.label6 = new Label();
            this.searchType = new ComboBox();
            this.label1 = new Label();
            this.tagSearch = new TextBox();
            this.label3 = new Label();
            this.searchButton = new Button();
            this.dateValue = new DateTimePicker();
            this.dateCondition = new ComboBox();
            this.dateSearchField = new ComboBox();
            this.RecipientSearch = new TextBox();
            this.label2 = new Label();
            this.ClassificationCombo = new ComboBox();
            this.labelClassification = new Label();
            this.SuspendLayout();
            // 
            // searchImages
            // 
            this.searchImages.ColorDepth = ColorDepth.Depth8Bit;
            this.searchImages.ImageSize = new Size(16, 16);
            this.searchImages.TransparentColor = Color.Transparent;
            // 
            // buttonSave
            // 
            this.buttonSave.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.buttonSave.BackColor = SystemColors.Control;
            this.buttonSave.Enabled = false;
            this.buttonSave.ForeColor = Color.Black;
            this.buttonSave.Location = new Point(482, 91);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new Size(86, 30);
            this.buttonSave.TabIndex = 20;
            this.buttonSave.Text = "Save";
            this.buttonSave.UseVisualStyleBackColor = true;
            this.buttonSave.Click += new EventHandler(this.buttonSave_Click);
            // 
            // descriptionSearch
            // 
            this.descriptionSearch.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.descriptionSearch.BackColor = Color.White;
            this.descriptionSearch.Font = new Font("Verdana", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.descriptionSearch.ForeColor = Color.Black;
            this.descriptionSearch.Location = new Point(94, 68);
            this.descriptionSearch.Name = "descriptionSearch";
            this.descriptionSearch.Size = new Size(212, 20);
            this.descriptionSearch.TabIndex = 4;
            this.descriptionSearch.TextChanged += new EventHandler(this.ItemChangedHandler);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = Color.Transparent;
            this.label7.Font = new Font("Verdana", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = Color.Black;
            this.label7.Location = new Point(6, 71);
            this.label7.Name = "label7";
            this.label7.Size = new Size(55, 13);
            this.label7.TabIndex = 19;
            this.label7.Text = "Subject:";
            this.label7.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelSearch
            // 
            this.labelSearch.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.labelSearch.BackColor = Color.White;
            this.labelSearch.Font = new Font("Verdana", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.labelSearch.ForeColor = Color.Black;
            this.labelSearch.Location = new Point(363, 39);
            this.labelSearch.Name = "labelSearch";
            this.labelSearch.Size = new Size(205, 20);
            this.labelSearch.TabIndex = 3;
            this.labelSearch.TextChanged += new EventHandler(this.ItemChangedHandler);
            // 
            // label6
            // 
            this.label6.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label6.AutoSize = true;
            this.label6.BackColor = Color.Transparent;
            this.label6.Font = new Font("Verdana", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = Color.Black;
            this.label6.Location = new Point(315, 42);
            this.label6.Name = "label6";
            this.label6.Size = new Size(42, 13);
            this.label6.TabIndex = 17;
            this.label6.Text = "Label:";
            this.label6.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // searchType
            // 
            this.searchType.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.searchType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.searchType.Font = new Font("Verdana", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.searchType.FormattingEnabled = true;
            this.searchType.Location = new Point(94, 8);
            this.searchType.Name = "searchType";
            this.searchType.Size = new Size(212, 21);
            this.searchType.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.Transparent;
            this.label1.Font = new Font("Verdana", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = Color.Black;
            this.label1.Location = new Point(6, 12);
            this.label1.Name = "label1";
            this.label1.Size = new Size(81, 13);
            this.label1.TabIndex = 15;
            this.label1.Text = "Search type:";
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // tagSearch
            // 
            this.tagSearch.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.tagSearch.BackColor = Color.White;
            this.tagSearch.Font = new Font("Verdana", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.tagSearch.ForeColor = Color.Black;
            this.tagSearch.Location = new Point(363, 9);
            this.tagSearch.Name = "tagSearch";
            this.tagSearch.Size = new Size(205, 20);
            this.tagSearch.TabIndex = 8;
            this.tagSearch.TextChanged += new EventHandler(this.ItemChangedHandler);
            // 
            // label3
            // 
            this.label3.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            this.label3.AutoSize = true;
            this.label3.BackColor = Color.Transparent;
            this.label3.Font = new Font("Verdana", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = Color.Black;
            this.label3.Location = new Point(315, 12);
            this.label3.Name = "label3";
            this.label3.Size = new Size(39, 13);
            this.label3.TabIndex = 7;
            this.label3.Text = "Tags:";
            // 
            // searchButton
            // 
            this.searchButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.searchButton.BackColor = SystemColors.Control;
            this.searchButton.ForeColor = Color.Black;
            this.searchButton.Location = new Point(390, 91);
            this.searchButton.Name = "searchButton";
            this.searchButton.Size = new Size(86, 30);
            this.searchButton.TabIndex = 13;
            this.searchButton.Text = "Search";
            this.searchButton.UseVisualStyleBackColor = true;
            this.searchButton.Click += new EventHandler(this.searchButton_Click);
            // 
            // dateValue
            // 
            this.dateValue.CalendarFont = new Font("Verdana", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dateValue.Enabled = false;
            this.dateValue.Font = new Font("Verdana", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dateValue.Format = DateTimePickerFormat.Short;
            this.dateValue.Location = new Point(239, 101);
            this.dateValue.Name = "dateValue";
            this.dateValue.Size = new Size(139, 20);
            this.dateValue.TabIndex = 7;
            // 
            // dateCondition
            // 
            this.dateCondition.DropDownStyle = ComboBoxStyle.DropDownList;
            this.dateCondition.Font = new Font("Verdana", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dateCondition.FormattingEnabled = true;
            this.dateCondition.Location = new Point(146, 100);
            this.dateCondition.Name = "dateCondition";
            this.dateCondition.Size = new Size(87, 21);
            this.dateCondition.TabIndex = 6;
            this.dateCondition.SelectedIndexChanged += new EventHandler(this.dateCondition_SelectedIndexChanged);
            // 
            // dateSearchField
            // 
            this.dateSearchField.DropDownStyle = ComboBoxStyle.DropDownList;
            this.dateSearchField.Font = new Font("Verdana", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dateSearchField.FormattingEnabled = true;
            this.dateSearchField.Location = new Point(9, 100);
            this.dateSearchField.Name = "dateSearchField";
            this.dateSearchField.Size = new Size(132, 21);
            this.dateSearchField.TabIndex = 5;
            // 
            // RecipientSearch
            // 
            this.RecipientSearch.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.RecipientSearch.BackColor = Color.White;
            this.RecipientSearch.Font = new Font("Verdana", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.RecipientSearch.ForeColor = Color.Black;
            this.RecipientSearch.Location = new Point(95, 39);
            this.RecipientSearch.Name = "RecipientSearch";
            this.RecipientSearch.Size = new Size(212, 20);
            this.RecipientSearch.TabIndex = 2;
            this.RecipientSearch.TextChanged += new EventHandler(this.ItemChangedHandler);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = Color.Transparent;
            this.label2.Font = new Font("Verdana", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = Color.Black;
            this.label2.Location = new Point(6, 42);
            this.label2.Name = "label2";
            this.label2.Size = new Size(80, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Recipient(s):";
            this.label2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // ClassificationCombo
            // 
            this.ClassificationCombo.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ClassificationCombo.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ClassificationCombo.Font = new Font("Verdana", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ClassificationCombo.FormattingEnabled = true;
            this.ClassificationCombo.Location = new Point(402, 65);
            this.ClassificationCombo.Name = "ClassificationCombo";
            this.ClassificationCombo.Size = new Size(166, 21);
            this.ClassificationCombo.TabIndex = 21;
            this.ClassificationCombo.SelectedIndexChanged += new EventHandler(this.ItemChangedHandler);
            // 
            // labelClassification
            // 
            this.labelClassification.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.labelClassification.AutoSize = true;
            this.labelClassification.BackColor = Color.Transparent;
            this.labelClassification.Font = new Font("Verdana", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.labelClassification.ForeColor = Color.Black;
            this.labelClassification.Location = new Point(315, 68);
            this.labelClassification.Name = "labelClassification";
            this.labelClassification.Size = new Size(87, 13);
            this.labelClassification.TabIndex = 22;
            this.labelClassification.Text = "Classification:";
            this.labelClassification.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // SearchPanel
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Red;
            this.Controls.Add(this.labelClassification);
            this.Controls.Add(this.ClassificationCombo);
            this.Controls.Add(this.buttonSave);
            this.Controls.Add(this.descriptionSearch);
            this.Controls.Add(this.searchType);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.labelSearch);
            this.Controls.Add(this.RecipientSearch);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.dateSearchField);
            this.Controls.Add(this.dateCondition);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dateValue);
            this.Controls.Add(this.tagSearch);
            this.Controls.Add(this.searchButton);
            this.Controls.Add(this.label3);
            this.DoubleBuffered = true;
            this.Name = "SearchPanel";
            this.Size = new Size(573, 129);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
    #endregion
}
