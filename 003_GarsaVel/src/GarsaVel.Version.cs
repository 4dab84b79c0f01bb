/*
 * Wraps the script-side version object: build, major, minor and patch numbers plus a release
 * string, each read and written through InvokeGetter and InvokeSetter with the flag true. The
 * public constructor gives Release an initial value and leaves the numbers unset. The copy
 * constructor, which Clone uses, replays all five properties from a source inside a
 * SuspendBinding/ResumeBinding(true) bracket.
 */
using System;
using System.ComponentModel;
using GarsaVel.Core;

namespace GarsaVel
{    
    public class Version : ExtModel {
        
        private Nullable<double> _build;
        private Nullable<double> _major;
        private Nullable<double> _minor;
        private Nullable<double> _patch;
        private string _release;
        
        public override string ClassName {
            get {
                return "Ext.Version";
            }
        }
        
        public Version() {
            this.SuspendBinding();
            this.Release = "";
            this.ResumeBinding(true);
        }
        
        /// <summary>
        /// Copies through the public getters and setters, so each value passes through InvokeGetter
        /// on src and then InvokeSetter on the new instance, not straight from src's backing
        /// fields.
        /// </summary>
        protected internal Version(Version src) : base(src) {
            this.SuspendBinding();
            this.Build = src.Build;
            this.Major = src.Major;
            this.Minor = src.Minor;
            this.Patch = src.Patch;
            this.Release = src.Release;
            this.ResumeBinding(true);
        }
        
        public override Object Clone() {
            return new Version(this);
        }
        
        /// <summary>
        /// The numeric parts are nullable doubles, so an unassigned part leaves its backing field
        /// null rather than zero.
        /// </summary>
        public virtual Nullable<double> Build {
            get {
                return base.InvokeGetter("build", true, this._build);
            }
            set {
                this._build = base.InvokeSetter("build", true, this._build, value);
            }
        }
        
        public virtual Nullable<double> Major {
            get {
                return base.InvokeGetter("major", true, this._major);
            }
            set {
                this._major = base.InvokeSetter("major", true, this._major, value);
            }
        }
        
        public virtual Nullable<double> Minor {
            get {
                return base.InvokeGetter("minor", true, this._minor);
            }
            set {
                this._minor = base.InvokeSetter("minor", true, this._minor, value);
            }
        }
        
        public virtual Nullable<double> Patch {
            get {
                return base.InvokeGetter("patch", true, this._patch);
            }
            set {
                this._patch = base.InvokeSetter("patch", true, this._patch, value);
            }
        }
        
        public virtual string Release {
            get {
                return base.InvokeGetter("release", true, this._release);
            }
            set {
                this._release = base.InvokeSetter("release", true, this._release, value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]  
        public Version SetVersion(string packageName, Union<string, Version> version) {
            return this;
        }
        
        public Version SetVersion(string packageName, string version) {
            return this;
        }
        
        public Version SetVersion(string packageName, Version version) {
            return this;
        }
    }

}
