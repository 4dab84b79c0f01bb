// Client functions the DALDARA pages and their code-behind call by name.

// Key of the import progress record; set by ImportPaymentRequest when the import starts and
// posted as ProgressId by the 'longactionprogress' task.
var progressKey = null;

// Message script left by a task window (e.g. the import results) for the desktop; shown when
// the task window closes.
var lastResult = null;

// Before-script of every workflow menu item (OK / Cancel menus) without its own script:
// the event goes ahead; the action (DocumentTask.updateTypes value) is kept for the response.
function handleBeforeWorkflowEvent(cmp, action) {
    window.workflowAction = action;
    return true;
}

// Success-script of every workflow menu item: a text result is shown to the user.
function handleAjaxResponse(result) {
    if (typeof result === 'string' && result.length > 0) {
        Ext.Msg.alert('Workflow', result);
    }
}

// Before-script of the new request's workflow items: a line being edited must be valid before
// it is sent along with the commit (values of FormPanel1).
function onCommitLine(form, button) {
    if (button == null || button.disabled) {
        return true;
    }
    if (!form.getForm().isValid()) {
        Ext.Msg.alert('Line Item', 'Please complete the line item being edited');
        return false;
    }
    return true;
}

// Desktop: after a task window closes, show what it left in lastResult and reload the tasks.
function onTaskWindowClose() {
    if (lastResult) {
        // line breaks of the server's message text arrive unescaped inside the script's strings
        var script = String(lastResult).replace(/\r/g, '\\r').replace(/\n/g, '\\n');
        lastResult = null;
        eval(script);
    }
    reloadTaskList();
}

// Desktop: reloads the task grid (after a filter is applied or a window closes).
function reloadTaskList() {
    Ext.each(Ext.ComponentQuery.query('grid[taskList=true]'), function (grid) {
        grid.getStore().reload();
    });
}

// Desktop: opens a page in the task window (as Desktop.LoadWin does on the server).
function loadTaskWindow(win, title, width, height, url) {
    win.setTitle(title);
    win.setSize(width, height);
    win.removeAll();
    win.add({ xtype: 'component', autoEl: { tag: 'iframe', src: url, frameborder: 0, style: 'width:100%;height:100%;border:0' } });
    win.show();
    win.center();
}

// Attachment grid: the delete command is offered only when the grid allows editing.
function prepareAttachGrid(grid) {
    var allow = String(grid.allowEdit) === 'True';
    Ext.each(grid.query('actioncolumn'), function (col) {
        col.setHidden(!allow);
    });
}

// Request pages: reloads the line items grid after a line was saved or deleted.
function reloadLineItems() {
    var grid = Ext.getCmp('grdItems');
    if (grid) {
        grid.getStore().reload();
    }
}

// Request pages: reloads the attachment grid of the current line.
function reloadAttachList() {
    Ext.each(Ext.ComponentQuery.query('grid[allowEdit]'), function (grid) {
        grid.getStore().reload();
    });
}
