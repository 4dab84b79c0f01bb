namespace GarsaVel
{
    using System.ComponentModel;
    using GarsaVel;
    using GarsaVel.Core;

    public partial class Tip : Panel
    {
        
        /// <summary>
        /// Show the Tip aligned to the passed array of page coords. Using this after calling ShowAt will keep the Tip within the constrainTo region (by default, the document element).
        /// </summary>
        public void ShowAt(double[] xy)
        {
            // Expects page coordinates as an [x, y] pair, for example new double[] { 100, 200 }.
            this.InvokeMethod("showAt", xy);
        }

    }

    public partial class ToolTip : Tip
    {
        /// <summary>
        /// Show the ToolTip aligned to the target component using BoxComponent.getPosition
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ShowBy(Union<Component, Event, Element> target)
        {
            // This union overload is hidden from the editor; the typed overloads below send the
            // same "showBy" call with a single argument type each.
            this.InvokeMethod("showBy", target);
        }

        /// <summary>
        /// Show the ToolTip aligned to the target component using BoxComponent.getPosition
        /// </summary>
        public void ShowBy(Component target)
        {
            this.InvokeMethod("showBy", target);
        }

        /// <summary>
        /// Show the ToolTip aligned to the target component using BoxComponent.getPosition
        /// </summary>
        public void ShowBy(Event target)
        {
            this.InvokeMethod("showBy", target);
        }

        /// <summary>
        /// Show the ToolTip aligned to the target component using BoxComponent.getPosition
        /// </summary>
        public void ShowBy(Element target)
        {
            this.InvokeMethod("showBy", target);
        }

        /// <summary>
        /// Sets a new tooltip target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetTarget(Union<string, object, Element> target)
        {
            // Every overload rewraps the target as Union<object, Element, string>, the type of the
            // Target property, and passes the option name "target" alongside the client method
            // name.
            this.InvokeSetterMethod("setTarget", "target", Union<object, Element, string>.Create(target));
        }

        /// <summary>
        /// Sets a new tooltip target.
        /// </summary>
        public void SetTarget(string target)
        {
            this.InvokeSetterMethod("setTarget", "target", Union<object, Element, string>.Create(target));
        }

        /// <summary>
        /// Sets a new tooltip target.
        /// </summary>
        public void SetTarget(object target)
        {
            this.InvokeSetterMethod("setTarget", "target", Union<object, Element, string>.Create(target));
        }

        /// <summary>
        /// Sets a new tooltip target.
        /// </summary>
        public void SetTarget(Element target)
        {
            this.InvokeSetterMethod("setTarget", "target", Union<object, Element, string>.Create(target));
        }

        /// <summary>
        /// Called after the ToolTip is shown, this method sets up the event handlers for dismissal of the ToolTip based on the configured dismissDelay, showOnTap and closable options.
        /// </summary>
        public void AfterShow()
        {
            // Dismissal follows the DismissDelay, ShowOnTap and Closable values already set on
            // this instance, so change those before the tip is shown.
            this.InvokeMethod("afterShow");
        }

        /// <summary>
        /// Hide this tooltip
        /// </summary>
        public void Hide()
        {
            this.InvokeMethod("hide");
        }

        /// <summary>
        /// Realigns the ToolTip to the this.target with this.defaultAlign.
        /// </summary>
        public void RealignToTarget()
        {
            // Alignment uses the target and defaultAlign already on the client, so set those
            // before calling this.
            this.InvokeMethod("realignToTarget");
        }

    }
}
