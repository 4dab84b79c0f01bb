/* GarsaVel client: creates the components of the page and runs the DirectEvent / DirectMethod / store protocol. */
window.App = window.App || {};
App.direct = App.direct || {};
var GV = window.GV = {
    url: window.location.href.split('#')[0],

    reg: function (cmp) {
        var id = cmp.storeId || cmp.id;
        App[id] = cmp;
        if (!(id in window) || window[id] === undefined || (window[id] && window[id].nodeType)) { try { window[id] = cmp; } catch (e) { } }
        return cmp;
    },

    /* Creates a top-level component and registers it and its descendants as App.<id> and window.<id>. */
    create: function (cfg) {
        var cmp;
        if (cfg.xtype === 'gvtaskmanager') { cmp = GV.taskManager(cfg); GV.reg(cmp); return cmp; }
        cmp = Ext.widget(cfg);
        GV.reg(cmp);
        if (cmp.query) Ext.each(cmp.query('*'), function (c) { if (c.id && !/^(ext|ext-)/.test(c.id) && c.initialConfig && c.initialConfig.id) GV.reg(c); });
        return cmp;
    },

    date: function (s) { return s ? Ext.Date.parse(s, 'Y-m-d\\TH:i:s') : null; },

    /* Collects what a post-back carries: the form's hidden fields, each field's value and grid selections. */
    collect: function () {
        var p = {}, f = document.forms[0], i, el;
        if (f) for (i = 0; i < f.elements.length; i++) {
            el = f.elements[i];
            if (el.type === 'hidden' && el.name && el.name.indexOf('__') === 0) p[el.name] = el.value;
        }
        Ext.each(Ext.ComponentQuery.query('[gvName]'), function (c) {
            if (c.isDestroyed || c.destroyed) return;
            var v;
            if (c.isXType('filefield')) return;
            if (c.isXType('checkboxfield')) { p[c.gvName] = c.getValue() ? 'true' : 'false'; return; }
            if (c.isXType('datefield')) {
                v = c.getValue();
                p[c.gvName] = v ? Ext.Date.format(v, 'Y-m-d\\TH:i:s') : '';
                p[c.gvName + '_Text'] = c.getRawValue();
                return;
            }
            v = c.getValue ? c.getValue() : null;
            if (Ext.isArray(v)) v = v.join(',');
            p[c.gvName] = v === null || v === undefined ? '' : String(v);
            if (c.isXType('combobox') || c.isXType('gvdropdownfield')) p[c.gvName + '_Text'] = c.getRawValue();
        });
        Ext.each(Ext.ComponentQuery.query('[gvSel]'), function (g) {
            if (g.isDestroyed || g.destroyed || !g.getSelectionModel) return;
            var ids = [];
            Ext.each(g.getSelectionModel().getSelection(), function (r) { ids.push(String(r.getId())); });
            p[g.gvSel] = Ext.encode(ids);
        });
        return p;
    },

    stringify: function (o) {
        var r = {};
        Ext.Object.each(o || {}, function (k, v) { r[k] = typeof v === 'string' ? v : Ext.encode(v === undefined ? null : v); });
        return r;
    },

    /* Posts to the page and handles the JSON answer {success, script, result, errorMessage, viewState}. */
    request: function (params, o) {
        o = o || {};
        var files = [], mask = o.mask ? Ext.getBody().mask(o.mask) : null;
        if (o.upload !== false) Ext.each(Ext.ComponentQuery.query('filefield[gvName]'), function (f) { if (f.getValue()) files.push(f); });
        var done = function (ok, text, status) {
            if (o.mask) Ext.getBody().unmask();
            var r;
            try { r = Ext.decode(text); } catch (e) {
                r = { success: false, errorMessage: status ? 'Server error (' + status + ')' : !text ? 'No answer from the server' : /^\s*</.test(text) ? 'The server answered with a page instead of data' : text };
            }
            if (r.viewState) {
                var f = document.forms[0];
                Ext.Object.each(r.viewState, function (k, v) { if (f && f.elements[k]) f.elements[k].value = v; });
            }
            if (r.success === false) {
                if (o.failure) o.failure(r.errorMessage, r);
                if (!o.quiet && (!o.failure || o.alsoWarn)) Ext.Msg.alert('Failure', r.errorMessage || 'The request failed.');
            } else {
                if (r.script) Ext.globalEval ? Ext.globalEval(r.script) : eval(r.script);
                if (o.success) o.success(r.result, r);
            }
            if (o.complete) o.complete(r);
        };
        if (files.length) {
            var form = document.createElement('form');
            form.method = 'POST'; form.action = GV.url; form.enctype = form.encoding = 'multipart/form-data';
            form.style.display = 'none';
            document.body.appendChild(form);
            Ext.each(files, function (f) { var inp = f.extractFileInput(); inp.name = f.gvName; form.appendChild(inp); });
            params.__GVUPLOAD = '1';
            Ext.Ajax.request({
                url: GV.url, form: form, isUpload: true, params: params,
                callback: function (opt, ok, resp) { document.body.removeChild(form); done(ok, resp.responseText); }
            });
        } else {
            Ext.Ajax.request({
                url: GV.url, method: 'POST', params: params, timeout: o.timeout || 300000,
                callback: function (opt, ok, resp) { done(ok, resp.responseText, ok ? 0 : resp.status); }
            });
        }
    },

    /* A component event bound to a server handler (DirectEvents). */
    directEvent: function (cmp, uid, name, o, args) {
        args = Array.prototype.slice.call(args || []);
        if (o.before && o.before.apply(cmp, args) === false) return;
        var go = function () {
            var p = GV.collect();
            p.__GVAJAX = 'event'; p.__GVTARGET = uid; p.__GVEVENT = name;
            p.__GVPARAMS = Ext.encode(GV.stringify(o.params ? o.params.apply(cmp, args) : {}));
            GV.request(p, {
                mask: o.mask, upload: o.upload ? true : undefined, quiet: o.quiet, alsoWarn: !!o.failure, timeout: o.timeout,
                success: function (result, r) { if (o.success) o.success.call(cmp, r, r); },
                failure: o.failure ? function (msg, r) { o.failure.call(cmp, r, r, msg); } : null,
                complete: o.complete ? function (r) { o.complete.call(cmp, r, r); } : null
            });
        };
        if (o.confirm) Ext.Msg.confirm('Confirm', o.confirm, function (b) { if (b === 'yes') go(); }); else go();
    },

    /* A page method marked [DirectMethod]: App.direct.Name(a, b, {success: fn, failure: fn}). */
    directMethod: function (name, uid, count, args, mask) {
        args = Array.prototype.slice.call(args);
        var cfg = args.length > count && Ext.isObject(args[args.length - 1]) ? args.pop() : {};
        var p = GV.collect();
        p.__GVAJAX = 'method'; p.__GVMETHOD = name; p.__GVTARGET = uid;
        p.__GVARGS = Ext.encode(args);
        GV.request(p, {
            mask: cfg.eventMask && cfg.eventMask.showMask ? (cfg.eventMask.msg || 'Working...') : mask, upload: false,
            success: function (result, r) { if (cfg.success) cfg.success.call(cfg.scope || window, result, r); },
            failure: cfg.failure ? function (msg, r) { cfg.failure.call(cfg.scope || window, msg, r); } : null
        });
    },

    loadData: function (store, data, total) {
        if (!store) return;
        store.loadData(data);
        if (total !== undefined) store.totalCount = total;
    },

    select: function (grid, ids) {
        if (!grid) return;
        var store = grid.getStore(), sm = grid.getSelectionModel();
        var run = function () {
            var recs = [];
            Ext.each(ids, function (id) { var r = store.getById(id) || store.getById(parseInt(id, 10)); if (r) recs.push(r); });
            if (recs.length) sm.select(recs, true); else sm.deselectAll();
        };
        if (store.isLoaded && !store.isLoaded() && store.getCount() === 0) store.on('load', run, null, { single: true }); else run();
    },

    /* ComponentLoader: Frame mode shows the URL in an iframe; other modes load HTML. */
    load: function (cmp, l) {
        if (!cmp) return;
        if (l.mode === 'frame') {
            cmp.removeAll(true);
            cmp.add({ xtype: 'component', gvFrame: true, autoEl: { tag: 'iframe', src: l.url, frameborder: 0, style: 'width:100%;height:100%;border:0' } });
        } else {
            var loader = new Ext.ComponentLoader({ target: cmp, url: l.url, renderer: l.mode === 'component' ? 'component' : 'html', scripts: true });
            loader.load();
        }
    },

    clear: function (cmp) { if (!cmp) return; cmp.removeAll(true); if (cmp.update) cmp.update(''); },

    link: function (cmp, url, text) {
        if (!cmp || !cmp.el) return;
        cmp.el.dom.href = url || '#';
        cmp.el.dom.innerHTML = Ext.String.htmlEncode(text || '');
    },

    statusText: function (bar, text) { var t = bar && bar.down('#statusText'); if (t) t.setText(text); },

    trigger: function (f, i, show) { var t = f && f.getTrigger && f.getTrigger('t' + i); if (t) t.setVisible(show); },

    remoteValid: function (f, ok, msg) { if (!f) return; if (ok) f.clearInvalid(); else f.markInvalid(msg || 'Invalid value'); },

    notify: function (title, html) {
        return Ext.toast ? Ext.toast({ title: title, html: html, align: 'br', width: 280 }) : Ext.Msg.alert(title, html);
    },

    /* TaskManager: named tasks, each run every interval ms while started. */
    taskManager: function (cfg) {
        var runner = new Ext.util.TaskRunner(), tasks = {};
        var tm = {
            id: cfg.id,
            startTask: function (id) {
                var t = tasks[id];
                if (t && !t.running) { t.running = runner.start(t.def); }
            },
            stopTask: function (id) {
                var t = tasks[id];
                if (t && t.running) { runner.stop(t.running); t.running = null; }
            },
            stopAll: function () { Ext.Object.each(tasks, function (k) { tm.stopTask(k); }); }
        };
        Ext.each(cfg.tasks || [], function (t) {
            var fns = [];
            Ext.Object.each(t.listeners || {}, function (k, l) { if (k === 'update') fns.push(l.fn); });
            tasks[t.id] = {
                def: { interval: t.interval, repeat: t.repeat, run: function () { var me = this; Ext.each(fns, function (fn) { fn.call(tm, tm); }); } }
            };
        });
        Ext.each(cfg.tasks || [], function (t) { if (t.autoRun) tm.startTask(t.id); });
        return tm;
    }
};

/* Stores: a Model becomes an Ext model class; a store with a server read handler gets a proxy posting to the page. */
Ext.define('GV.data.Store', {
    override: 'Ext.data.Store',
    constructor: function (cfg) {
        cfg = cfg || {};
        if (cfg.gvModel) {
            var name = 'GV.model.M' + (cfg.storeId || Ext.id()).replace(/[^A-Za-z0-9_]/g, '_');
            if (!Ext.ClassManager.get(name)) Ext.define(name, { extend: 'Ext.data.Model', idProperty: cfg.gvModel.idProperty, fields: cfg.gvModel.fields });
            cfg.model = name;
            delete cfg.gvModel;
        }
        if (cfg.gvRemote) {
            cfg.proxy = {
                type: 'ajax', url: GV.url, actionMethods: { read: 'POST', create: 'POST', update: 'POST', destroy: 'POST' },
                reader: { type: 'json', rootProperty: 'data', totalProperty: 'total', successProperty: 'success', messageProperty: 'errorMessage', keepRawData: true },
                listeners: { exception: function (proxy, resp, op) { var e = op.getError(); Ext.Msg.alert('Failure', (e && (e.statusText || e)) || 'The store request failed.'); } }
            };
            var uid = cfg.gvId;
            cfg.listeners = Ext.apply(cfg.listeners || {}, {});
            var before = cfg.listeners.beforeload;
            cfg.listeners.beforeload = function (store, op) {
                var p = GV.collect();
                p.__GVAJAX = 'store'; p.__GVTARGET = uid;
                store.getProxy().setExtraParams(p);
                if (before) return (before.fn || before).apply(this, arguments);
            };
            /* the answer's script runs once the records are in, as a DirectEvent answer's does */
            var load = cfg.listeners.load;
            cfg.listeners.load = function (store, recs, ok) {
                var r = store.getProxy().getReader().rawData;
                if (ok && r && r.script) Ext.globalEval ? Ext.globalEval(r.script) : eval(r.script);
                if (load) return (load.fn || load).apply(this, arguments);
            };
        }
        var total = cfg.gvTotal;
        this.callParent([cfg]);
        if (total !== undefined) this.totalCount = total;
    },
    /* store.submitData(): posts the records to the store's SubmitData handler. */
    submitData: function (data) {
        var recs = [];
        this.each(function (r) { recs.push(r.getData()); });
        var p = GV.collect();
        p.__GVAJAX = 'event'; p.__GVTARGET = this.gvId; p.__GVEVENT = 'Submit';
        p.__GVPARAMS = Ext.encode({ data: Ext.encode(data || recs) });
        GV.request(p, {});
    }
});

/* Panels with a loader (ComponentLoader) load it when rendered. */
Ext.define('GV.panel.Panel', {
    override: 'Ext.panel.Panel',
    afterRender: function () {
        this.callParent(arguments);
        if (this.gvLoader && this.gvLoader.autoLoad && this.gvLoader.url) GV.load(this, this.gvLoader);
    }
});

/* Grids select the rows given on the server (SelectedRows) once the page's components exist, so that
   their selection listeners reach the components that GV.create registers after rendering. */
Ext.define('GV.grid.Panel', {
    override: 'Ext.grid.Panel',
    afterRender: function () {
        this.callParent(arguments);
        if (this.gvSelected) Ext.asap(GV.select, GV, [this, this.gvSelected]);
    }
});

/* Remote validation: a field's value is checked by its server handler on blur. */
Ext.define('GV.form.field.Base', {
    override: 'Ext.form.field.Base',
    onBlur: function () {
        this.callParent(arguments);
        if (this.gvRemoteValidation) {
            var me = this;
            GV.directEvent(me, me.gvName, 'RemoteValidation', { params: function () { return { value: me.getValue() }; } }, []);
        }
    }
});

/* Triggers are named t0, t1...; getTrigger(0) finds them by index too. */
Ext.define('GV.form.field.Text', {
    override: 'Ext.form.field.Text',
    getTrigger: function (id) { return this.callParent([typeof id === 'number' ? 't' + id : id]); }
});

/* A field with a drop-down panel of components (DropDownField). */
Ext.define('GV.form.field.DropDown', {
    extend: 'Ext.form.field.Picker',
    alias: 'widget.gvdropdownfield',
    initComponent: function () {
        this.callParent(arguments);
        if (this.gvText) this.setRawValue(this.gvText);
    },
    createPicker: function () {
        var cfg = Ext.apply({ floating: true, hidden: true, ownerCt: this, border: true, minWidth: 200, height: 250, layout: 'fit' }, this.gvPicker || { xtype: 'panel' });
        var p = Ext.widget(cfg);
        GV.reg(p);
        if (p.query) Ext.each(p.query('*'), function (c) { if (c.initialConfig && c.initialConfig.id) GV.reg(c); });
        return p;
    },
    setValue: function (value, text) {
        this.gvValue = value;
        if (text !== undefined) this.setRawValue(text); else if (!this.getRawValue()) this.setRawValue(value == null ? '' : value);
        return this;
    },
    getValue: function () { return this.gvValue === undefined ? this.getRawValue() : this.gvValue; },
    getSubmitValue: function () { return this.getValue(); }
});

/* ImageCommandColumn: command links in each row; a click fires "command" on the column and the grid. */
Ext.define('GV.grid.column.Command', {
    extend: 'Ext.grid.column.Column',
    alias: 'widget.gvcommandcolumn',
    sortable: false, menuDisabled: true,
    innerCls: Ext.baseCSSPrefix + 'grid-cell-inner-action-col',
    defaultRenderer: function () {
        var html = [];
        Ext.each(this.commands || [], function (c) {
            html.push('<a href="#" class="gv-cmd" data-cmd="' + Ext.String.htmlEncode(c.command) + '" title="' + Ext.String.htmlEncode(c.tooltip || '') + '">' +
                (c.iconCls ? '<span class="' + c.iconCls + '" style="display:inline-block;width:16px;height:16px;vertical-align:middle"></span>' : '') +
                (c.text ? ' ' + Ext.String.htmlEncode(c.text) : '') + '</a> ');
        });
        return html.join('');
    },
    processEvent: function (type, view, cell, recordIndex, cellIndex, e, record) {
        if (type === 'click') {
            var t = e.getTarget('.gv-cmd');
            if (t) {
                e.stopEvent();
                var cmd = t.getAttribute('data-cmd');
                this.fireEvent('command', this, cmd, record, recordIndex);
                var grid = view.grid || view.ownerGrid;
                if (grid) grid.fireEvent('command', grid, cmd, record, recordIndex);
                return false;
            }
        }
        return this.callParent(arguments);
    }
});
