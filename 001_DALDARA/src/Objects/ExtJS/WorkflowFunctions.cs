/*
 * Builds the OK and Cancel buttons of a workflow window from the state of the business object's
 * current task. If the document or task is complete, or the task belongs to another user, both
 * buttons only close the window. Otherwise OK opens a menu of submit and save actions, and Cancel
 * offers Reject when the step allows it. Each server-bound menu item is wired by BuildEvent to the
 * given handler. That sends the numeric update type as the "Action" extra parameter, runs a
 * client-side before script, and passes the response to handleAjaxResponse.
 */
using System;
using System.Collections.Generic;
using GarsaVel;
using WorkflowEngine.SystemObjects;
using WorkflowEngine.WorkflowObjects;
using ZALLAFEN.Core.Engine.Utilities;

namespace DALDARA.Objects.ExtJS
{
    public class WorkflowFunctions
    {
        /// <summary>
        /// Overload without extra parameters; the given before script is still used on the OK menu
        /// items.
        /// </summary>
        public static ItemsCollection<ButtonBase> BuildWorkflowPanelButtons(WorkflowClassBase businessObject, ComponentDirectEvent.DirectEventHandler workflowHandler, string beforeScript, string userId)
        {
            return BuildWorkflowPanelButtons(businessObject, workflowHandler, beforeScript, null, userId);
        }

        public static ItemsCollection<ButtonBase> BuildWorkflowPanelButtons(WorkflowClassBase businessObject, ComponentDirectEvent.DirectEventHandler workflowHandler, string beforeScript, List<Parameter> parameters, string userId)
        {
            // The collection holds OK first, then Cancel, and both apply the same task-state
            // check.
            return new ItemsCollection<ButtonBase> 
            {
                 BuildWorkflowOKButton(businessObject, workflowHandler, beforeScript, parameters, userId),
                 BuildWorkflowCancelButton(businessObject, workflowHandler, parameters, userId)
            };
        }

        /// <summary>
        /// Overload with no script, so the OK items fall back to the default
        /// handleBeforeWorkflowEvent call.
        /// </summary>
        public static ItemsCollection<ButtonBase> BuildWorkflowPanelButtons(WorkflowClassBase businessObject, ComponentDirectEvent.DirectEventHandler workflowHandler, string userId)
        {
            return BuildWorkflowPanelButtons(businessObject, workflowHandler, null, null, userId);
                     
        }

        /// <summary>
        /// A single "Commit Changes" item sending the Save action, without any check of task state,
        /// before script or extra parameters.
        /// </summary>
        public static ButtonBase BuildSaveOnlyButton(ComponentDirectEvent.DirectEventHandler handler)
        {
            GarsaVel.Button button = new GarsaVel.Button { Text = "OK", ID = "btnOK" };
            button.ToolTip = "click here to View Commit Options";
            button.Icon = Icon.DatabaseGo;
            Menu menu = new Menu();
            menu.Items.Add(BuildMenuItem("Commit Changes", Convert.ToString(Language.GetEnumInt<DocumentTask.updateTypes>(DocumentTask.updateTypes.Save)), handler, Icon.Accept, null, null));
            button.Menu.Add(menu);
            return button;
        }

        private static ButtonBase BuildWorkflowOKButton(WorkflowClassBase businessObject, ComponentDirectEvent.DirectEventHandler handler, string script, List<Parameter> parameters, string userId)
        {

            // The window is read-only if either completion date is set or the task's user differs
            // from userId, compared with a case-sensitive string Equals.
            if (businessObject.task.Document.CompleteDate.HasValue || businessObject.task.CompleteDate.HasValue || !businessObject.task.UserId.Equals(userId))
            {
                GarsaVel.Button button = new GarsaVel.Button("OK") { ID = "btnOK" };
                button.ToolTip = "click here to Close the Window";
                button.Icon = Icon.Accept;
                button.Handler = CloseWindow();
                return button;
            }


            WorkflowStep step = businessObject.task.Step;
            {
                {
                    {


                        // If the step has ApproveInfo, OK offers "Save and Advance" (Submit) and
                        // "Save" (Save). Otherwise it offers one item.
                        if (step.ApproveInfo != null)
                        {
                            GarsaVel.Button button = new GarsaVel.Button { Text = "OK", ID = "btnOK" };
                            button.ToolTip = "click here to View Commit Options";
                            button.Icon = Icon.DatabaseGo;
                            Menu menu = new Menu();
                            menu.Items.Add(BuildMenuItem("Save and Advance", Convert.ToString(Language.GetEnumInt<DocumentTask.updateTypes>(DocumentTask.updateTypes.Submit)), handler, Icon.Accept, script, parameters));
                            menu.Items.Add(BuildMenuItem("Save", Convert.ToString(Language.GetEnumInt<DocumentTask.updateTypes>(DocumentTask.updateTypes.Save)), handler, Icon.DiskMagnify, script, parameters));
                            button.Menu.Add(menu);
                            return button;
                        }
                        {
                            {
                                {
                                    GarsaVel.Button button = new GarsaVel.Button { Text = "OK", ID = "btnOK" };
                                    button.ToolTip = "click here to View Commit Options";
                                    button.Icon = Icon.DatabaseGo;
                                    Menu menu = new Menu();
                                    // The single item here sends Submit, unlike the item of the
                                    // same text in BuildSaveOnlyButton, which sends Save.
                                    menu.Items.Add(BuildMenuItem("Commit Changes", Convert.ToString(Language.GetEnumInt<DocumentTask.updateTypes>(DocumentTask.updateTypes.Submit)), handler, Icon.Accept, script, parameters));
                                    button.Menu.Add(menu);
                                    return button;
                                }
                            }
                        }

                    }

                }
            }



        }

        private static ButtonBase BuildWorkflowCancelButton(WorkflowClassBase businessObject, ComponentDirectEvent.DirectEventHandler handler, List<Parameter> parameters, string userId)
        {

            if (businessObject.task.Document.CompleteDate.HasValue || businessObject.task.CompleteDate.HasValue || !businessObject.task.UserId.Equals(userId))
            {
                GarsaVel.Button button = new GarsaVel.Button { Text = "Cancel" };
                button.ToolTip = "click here to Close the Window";
                button.Icon = Icon.Cancel;
                button.Handler = CloseWindow();
                return button;
            }




            WorkflowStep step = businessObject.task.Step;
            // Reject is offered only when RejectInfo exists and canReject() is true. Its item gets
            // no script, so the default before call is used, and "Close Window" stays client-only.
            if (step.RejectInfo != null && step.RejectInfo.canReject())
            {
                GarsaVel.Button button = new GarsaVel.Button { Text = "Cancel" };
                button.ToolTip = "click here to View Cancel Options";
                Menu menu = new Menu();
                menu.Items.Add(BuildMenuItem("Reject", Convert.ToString(Language.GetEnumInt<DocumentTask.updateTypes>(DocumentTask.updateTypes.Reject)), handler, Icon.Stop, null, parameters));
                menu.Items.Add(BuildMenuItem("Close Window", CloseWindow(), Icon.Cancel));
                button.Menu.Add(menu);
                return button;
            }
            // If the step cannot reject, Cancel just closes the window.
            GarsaVel.Button buttonCancel = new GarsaVel.Button { Text = "Cancel" };
            buttonCancel.ToolTip = "click here to Close the Window";
            buttonCancel.Icon = Icon.Cancel;
            buttonCancel.Handler = CloseWindow();
            return buttonCancel;
        }


        private static MenuItemBase BuildMenuItem(string text, string parms, ComponentDirectEvent.DirectEventHandler handler, Icon icon, string script, List<Parameter> parameters)
        {
            MenuItem item = new MenuItem(text);
            item.Icon = icon;
            // The item's click direct event carries the action value, handler, script and
            // parameters.
            BuildEvent(item.DirectEvents.Click, handler, parms, script, parameters);
            return item;
        }

        private static MenuItemBase BuildMenuItem(string text, string script, Icon icon)
        {
            MenuItem item = new MenuItem(text);
            // This item runs the script in the browser only; no direct event is attached, so it
            // never reaches the server.
            item.Handler = script;
            item.Icon = icon;
            return item;
        }



        private static void BuildEvent(ComponentDirectEvent buildEvent, ComponentDirectEvent.DirectEventHandler handler, String value, String script, List<Parameter> parameters)
        {
            //add the eventhandler we need
            buildEvent.Event += handler;
            

            //Add in a loadmask so user knows processing is taking place
            buildEvent.EventMask.ShowMask = true;
            //Inject script - will be executed first
            if (script != null)
            {
                // The caller's script is prefixed with "return" so that its value becomes the
                // before step's result.
                buildEvent.Before = "return " + script;
            }
            else
            {
                // The action value is inserted as a literal argument: a value of 3 gives
                // "handleBeforeWorkflowEvent(this,3);".
                buildEvent.Before = "handleBeforeWorkflowEvent(this," + value + ");";
            }
            buildEvent.Success = "handleAjaxResponse(result);";

            // Clearing first makes "Action" the first extra parameter and removes any left from
            // earlier setup.
            buildEvent.ExtraParams.Clear();
            buildEvent.ExtraParams.Add(new Parameter("Action", value));
            // Caller parameters are appended after "Action" and travel with every click.
            if (parameters != null) buildEvent.ExtraParams.AddRange(parameters);
        }

        public static string CloseWindow()
        {
            // Closes the active window in the parent frame, which suits forms shown inside a
            // desktop window.
            return "parent.Ext.WindowMgr.getActive().close();";
        }




    }

}
