// A small working replacement of NativeUI, written from what the scripts call: menus of items and
// checkboxes, submenus bound to items, and a pool that passes the visible menus the game's key press
// each tick (Up, Down, Enter to select, Back) and draws them. Drawing prints the visible menu through
// the game whenever what it shows has changed.
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using GTA;

namespace NativeUI
{
    public delegate void ItemSelectEvent(UIMenu sender, UIMenuItem selectedItem, int index);
    public delegate void ItemCheckboxEvent(UIMenu sender, UIMenuCheckboxItem checkboxItem, bool Checked);
    public delegate void IndexChangedEvent(UIMenu sender, int newIndex);
    public delegate void MenuOpenEvent(UIMenu sender);
    public delegate void MenuCloseEvent(UIMenu sender);

    public class UIMenuItem
    {
        internal readonly string Text, Description;

        public UIMenuItem(string text) : this(text, "")
        {
        }

        public UIMenuItem(string text, string description)
        {
            Text = text;
            Description = description;
        }

        /// <summary>Raised when the item is selected, before its menu's OnItemSelect.</summary>
        public event ItemSelectEvent Activated;

        internal void Activate(UIMenu sender, int index) => Activated?.Invoke(sender, this, index);

        internal virtual string Row => Text;
    }

    public class UIMenuCheckboxItem : UIMenuItem
    {
        internal bool Checked;

        public UIMenuCheckboxItem(string text, bool check) : this(text, check, "")
        {
        }

        public UIMenuCheckboxItem(string text, bool check, string description) : base(text, description)
        {
            Checked = check;
        }

        internal override string Row => (Checked ? "[x] " : "[ ] ") + Text;
    }

    public class UIMenu
    {
        internal readonly string Title, Subtitle;
        readonly List<UIMenuItem> items = new List<UIMenuItem>();
        readonly Dictionary<UIMenuItem, UIMenu> children = new Dictionary<UIMenuItem, UIMenu>();
        int index;
        bool visible;
        string drawn;

        public UIMenu(string title, string subtitle)
        {
            Title = title;
            Subtitle = subtitle;
        }

        public event ItemSelectEvent OnItemSelect;
        public event ItemCheckboxEvent OnCheckboxChange;
        public event IndexChangedEvent OnIndexChange;
        public event MenuOpenEvent OnMenuOpen;
        public event MenuCloseEvent OnMenuClose;

        /// <summary>The menu that Back returns to; with none, Back closes the menu.</summary>
        public UIMenu ParentMenu { get; set; }

        public bool Visible
        {
            get { return visible; }
            set
            {
                if (visible == value)
                    return;
                visible = value;
                drawn = null;
                if (value)
                    OnMenuOpen?.Invoke(this);
                else
                    OnMenuClose?.Invoke(this);
            }
        }

        public void AddItem(UIMenuItem item) => items.Add(item);

        /// <summary>Selecting the item opens the menu, and Back in that menu returns to this one.</summary>
        public void BindMenuToItem(UIMenu menuToBind, UIMenuItem itemToBindTo)
        {
            children[itemToBindTo] = menuToBind;
            menuToBind.ParentMenu = this;
        }

        /// <summary>Closes this menu and opens the other with that item highlighted. The replacement draws
        /// no banner, offset or colours, so there are no display settings for the new menu to inherit.</summary>
        public void SwitchTo(UIMenu newMenu, int newMenuCurrentSelection, bool inheritOldMenuParams)
        {
            Visible = false;
            newMenu.index = newMenuCurrentSelection;
            newMenu.Visible = true;
        }

        internal void ProcessControl()
        {
            if (Game.IsKeyPressed(Keys.Up))
                Move(-1);
            else if (Game.IsKeyPressed(Keys.Down))
                Move(1);
            else if (Game.IsKeyPressed(Keys.Enter))
                Select();
            else if (Game.IsKeyPressed(Keys.Back))
                GoBack();
        }

        void Move(int step)
        {
            if (items.Count == 0)
                return;
            index = (index + step + items.Count) % items.Count;
            OnIndexChange?.Invoke(this, index);
        }

        void Select()
        {
            if (items.Count == 0)
                return;
            int selected = index;
            UIMenuItem item = items[selected];
            item.Activate(this, selected);
            OnItemSelect?.Invoke(this, item, selected);
            var checkbox = item as UIMenuCheckboxItem;
            if (checkbox != null)
            {
                checkbox.Checked = !checkbox.Checked;
                OnCheckboxChange?.Invoke(this, checkbox, checkbox.Checked);
            }
            UIMenu child;
            if (children.TryGetValue(item, out child))
            {
                Visible = false;
                child.Visible = true;
            }
        }

        void GoBack()
        {
            Visible = false;
            if (ParentMenu != null)
                ParentMenu.Visible = true;
        }

        internal void Draw()
        {
            var text = new StringBuilder("== " + Title + " / " + Subtitle + " ==");
            for (int i = 0; i < items.Count; i++)
                text.Append('\n').Append(i == index ? " > " : "   ").Append(items[i].Row);
            if (index < items.Count && items[index].Description != "")
                text.Append("\n   (").Append(items[index].Description).Append(')');
            if (text.ToString() == drawn)
                return;
            drawn = text.ToString();
            new UIText(drawn).Draw();
        }
    }

    public class MenuPool
    {
        readonly List<UIMenu> menus = new List<UIMenu>();

        public void Add(UIMenu menu) => menus.Add(menu);

        /// <summary>A new menu in the pool, opened from an item of that text added to the given menu.</summary>
        public UIMenu AddSubMenu(UIMenu menu, string text)
        {
            var item = new UIMenuItem(text);
            var submenu = new UIMenu(menu.Title, text);
            Add(submenu);
            menu.AddItem(item);
            menu.BindMenuToItem(submenu, item);
            return submenu;
        }

        /// <summary>This tick's key press acts once, in each menu that was showing when it came; then
        /// the visible menus are drawn.</summary>
        public void ProcessMenus()
        {
            foreach (UIMenu menu in menus.FindAll(m => m.Visible))
                menu.ProcessControl();
            foreach (UIMenu menu in menus.FindAll(m => m.Visible))
                menu.Draw();
        }
    }
}
