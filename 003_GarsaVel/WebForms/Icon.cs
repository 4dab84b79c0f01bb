// The icon set of the library: each value is a CSS class "icon-<name>" (ResourceManager.GetIconClassName).
// No icon images ship with the client framework here: a blank placeholder image stands in, and where the
// theme's FontAwesome font has a matching symbol it is drawn on top.
namespace GarsaVel
{
    /// <summary>
    /// Lists the icons that components can register; ResourceManager turns each registered value
    /// into a CSS rule for the class "icon-" plus the lower-cased member name. IconStyles supplies
    /// the parts of that rule: an inline image used as the background of every icon class and, for
    /// some values, a hex code that the rule writes as the content of a FontAwesome :before
    /// pseudo-element. Several values share one code, and an unlisted value whose name begins with
    /// "Money" falls back to the generic money code. All other values get only the background.
    /// Because class names come from ToString(), renaming a member changes the CSS class that pages
    /// refer to.
    /// </summary>
    public enum Icon
    {
        /// <summary>
        /// None is the zero value: RegisterIcon ignores it and GetIconClassName returns an empty
        /// string for it, so a default-initialised Icon means no icon at all.
        /// </summary>
        None,
        Accept,
        Add,
        Anchor,
        Application,
        ApplicationAdd,
        ApplicationDelete,
        ApplicationEdit,
        ApplicationForm,
        ApplicationGo,
        ApplicationHome,
        ApplicationViewList,
        ArrowDown,
        ArrowLeft,
        ArrowRefresh,
        ArrowRedo,
        ArrowRight,
        ArrowUndo,
        ArrowUp,
        Attach,
        Bell,
        Book,
        BookOpen,
        Bug,
        Building,
        Calculator,
        Calendar,
        CalendarAdd,
        CalendarEdit,
        Camera,
        Cancel,
        Cart,
        Chart,
        ChartBar,
        ChartPie,
        Clock,
        Cog,
        Comment,
        Comments,
        Compress,
        Connect,
        Cross,
        Cut,
        Database,
        DatabaseAdd,
        DatabaseDelete,
        DatabaseEdit,
        DatabaseGo,
        DatabaseRefresh,
        DatabaseSave,
        Date,
        Delete,
        Disconnect,
        Disk,
        DiskMagnify,
        DiskMultiple,
        Door,
        DoorIn,
        DoorOut,
        Email,
        EmailAdd,
        EmailGo,
        Error,
        Exclamation,
        Feed,
        Filter,
        Find,
        Flag,
        FlagGreen,
        FlagRed,
        Folder,
        FolderAdd,
        FolderGo,
        FolderOpen,
        Group,
        GroupAdd,
        Heart,
        Help,
        Home,
        House,
        Image,
        Images,
        Information,
        Key,
        Link,
        Lock,
        LockOpen,
        Magnifier,
        MagnifierZoomIn,
        MagnifierZoomOut,
        Money,
        MoneyAdd,
        MoneyAUD,
        MoneyBRL,
        MoneyCAD,
        MoneyCHF,
        MoneyCNY,
        MoneyDKK,
        MoneyDollar,
        MoneyEuro,
        MoneyGBP,
        MoneyHKD,
        MoneyINR,
        MoneyJPY,
        MoneyKRW,
        MoneyLKR,
        MoneyMXN,
        MoneyMYR,
        MoneyNOK,
        MoneyNZD,
        MoneyPHP,
        MoneySEK,
        MoneySGD,
        MoneyTHB,
        MoneyTWD,
        MoneyUSD,
        MoneyUYU,
        MoneyVEB,
        MoneyYen,
        MoneyZAR,
        Note,
        NoteAdd,
        NoteEdit,
        Package,
        Page,
        PageAdd,
        PageCopy,
        PageDelete,
        PageEdit,
        PageExcel,
        PageGo,
        PagePaste,
        PageSave,
        PageWhite,
        PageWhiteAcrobat,
        PageWhiteExcel,
        PageWhiteWord,
        PageWord,
        Paste,
        Pencil,
        Picture,
        Printer,
        Report,
        ReportAdd,
        ReportGo,
        Resultset,
        Script,
        ServerGo,
        Stop,
        Star,
        Table,
        TableAdd,
        TableDelete,
        TableEdit,
        TableGo,
        TableRefresh,
        Tag,
        Tick,
        Time,
        Transmit,
        User,
        UserAdd,
        UserDelete,
        UserEdit,
        UserGo,
        UserGray,
        Wrench,
        Zoom
    }

    /// <summary>
    /// Holds the data that IconRule in ResourceManager combines into one CSS rule per registered
    /// icon; it keeps no state of its own.
    /// </summary>
    internal static class IconStyles
    {
        /// <summary>
        /// Inline data URI written as the background-image of every icon class, whether or not a
        /// glyph exists, so an icon rule needs no image file on the server.
        /// </summary>
        internal const string Blank = "data:image/gif;base64,R0lGODlhAQABAIAAAAAAAP///yH5BAEAAAAALAAAAAABAAEAAAIBRAA7";

        /// <summary>
        /// Returns the hex code, without the leading backslash, that IconRule writes after a
        /// backslash in the CSS content property. It returns null when the icon has no glyph, and
        /// the rule then carries only the background. Listed aliases return the same code, e.g.
        /// Accept and Tick both give f00c.
        /// </summary>
        internal static string Glyph(Icon icon)
        {
            switch (icon)
            {
                case Icon.Accept: return "f00c";
                case Icon.Tick: return "f00c";
                case Icon.Add: return "f067";
                case Icon.Cancel: return "f00d";
                case Icon.Cross: return "f00d";
                case Icon.Delete: return "f1f8";
                case Icon.DatabaseGo: return "f1c0";
                case Icon.Database: return "f1c0";
                case Icon.DiskMagnify: return "f002";
                case Icon.Find: return "f002";
                case Icon.Magnifier: return "f002";
                case Icon.Zoom: return "f002";
                case Icon.Disk: return "f0c7";
                case Icon.PageSave: return "f0c7";
                case Icon.Stop: return "f04d";
                case Icon.Pencil: return "f040";
                case Icon.PageEdit: return "f040";
                case Icon.NoteEdit: return "f040";
                case Icon.Printer: return "f02f";
                case Icon.User: return "f007";
                case Icon.Group: return "f0c0";
                case Icon.Calendar: return "f073";
                case Icon.Date: return "f073";
                case Icon.Email: return "f0e0";
                case Icon.Folder: return "f07b";
                case Icon.FolderOpen: return "f07c";
                case Icon.Help: return "f059";
                case Icon.Information: return "f05a";
                case Icon.Error: return "f071";
                case Icon.Exclamation: return "f12a";
                case Icon.Attach: return "f0c6";
                case Icon.ArrowRefresh: return "f021";
                case Icon.Home: return "f015";
                case Icon.House: return "f015";
                case Icon.Lock: return "f023";
                case Icon.Key: return "f084";
                case Icon.Cog: return "f013";
                case Icon.Wrench: return "f0ad";
                case Icon.Filter: return "f0b0";
                case Icon.Table: return "f0ce";
                case Icon.Report: return "f15c";
                case Icon.Page: return "f016";
                case Icon.PageExcel: return "f1c3";
                case Icon.PageWhiteExcel: return "f1c3";
                case Icon.PageWhiteAcrobat: return "f1c1";
                case Icon.Clock: return "f017";
                case Icon.Time: return "f017";
                case Icon.Chart: return "f080";
                case Icon.ChartBar: return "f080";
                case Icon.ChartPie: return "f200";
                case Icon.Comment: return "f075";
                case Icon.Link: return "f0c1";
                case Icon.Star: return "f005";
                case Icon.Flag: return "f024";
                case Icon.DoorOut: return "f08b";
                case Icon.DoorIn: return "f090";
                case Icon.Money: return "f0d6";
                // Currencies listed here get their own code; Money values that are not listed
                // reach the prefix fallback in the default branch.
                case Icon.MoneyUSD: return "f155";
                case Icon.MoneyDollar: return "f155";
                case Icon.MoneyEuro: return "f153";
                case Icon.MoneyGBP: return "f154";
                case Icon.MoneyJPY: return "f157";
                case Icon.MoneyYen: return "f157";
                case Icon.MoneyINR: return "f156";
                case Icon.MoneyKRW: return "f159";
                // MoneyCNY returns the same code as MoneyJPY and MoneyYen.
                case Icon.MoneyCNY: return "f157";
                case Icon.ArrowUp: return "f062";
                case Icon.ArrowDown: return "f063";
                case Icon.ArrowLeft: return "f060";
                case Icon.ArrowRight: return "f061";
                case Icon.Application: return "f2d0";
                case Icon.ApplicationGo: return "f2d0";
                case Icon.Script: return "f121";
                case Icon.Bell: return "f0f3";
                case Icon.Book: return "f02d";
                case Icon.Cart: return "f07a";
                case Icon.Image: return "f03e";
                case Icon.Picture: return "f03e";
                case Icon.Tag: return "f02b";
                case Icon.Note: return "f249";
                // Fallback by name: MoneyAUD is not listed, but its name starts with "Money", so
                // it gets f0d6, the same code as Money; MoneyAdd matches the prefix as well. Every
                // other unlisted value, None included, returns null and is drawn with the
                // background only.
                default: return icon.ToString().StartsWith("Money") ? "f0d6" : null;
            }
        }
    }
}
