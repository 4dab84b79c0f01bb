namespace GarsaVel
{
    /// <summary>
    /// <para>Provides easy access to our Inflector.</para>
    /// <p>Example: <code>parent.singularName</code></p>
    /// </summary>
    public partial class Inflector : GarsaVel.Core.ExtModel
    {
        /// <summary>
        /// Gets a value that represents this model: ''Ext.util.Inflector''
        /// </summary>
        public override string ClassName
        {
            // The class name is the key the binding layer uses to map this model onto its client
            // counterpart, so it must match the client class exactly.
            get { return "Ext.util.Inflector"; }
        }

        /// <summary>
        /// Default ctor
        /// </summary>
        internal Inflector()
        {
        }

        /// <summary>
        /// This is the copy ctor
        /// </summary>
        /// <param name="src">The source object data</param>
        protected internal Inflector(Inflector src)
            : base(src)
        {
        }

        /// <summary>
        /// Gets a copy of the current object
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            // The copy constructor adds no state of its own, so a clone carries only what the base
            // copy constructor copies.
            return new Inflector(this);
        }

        /// <summary>
        /// Removes all plural form transformation rules from the set
        /// </summary>
        public void ClearPlurals() { }
        /// <summary>
        /// Removes all singular form transformation rules from the set.
        /// </summary>
        public void ClearSingulars() { }

        /// <summary>
        /// Modifies the set of rules used to transform between plural and singular forms, 
        /// given the specified plural form matcher and replacement strings. 
        /// </summary>
        /// <param name="matcher">The regular expression object, or, to match a specific string, the string to match.</param>
        /// <param name="replacer">The replacement string, which can use $1 to reference matches from the regular expression (for example, '$1cat').</param>
        public void Plural(object matcher, string replacer)  { }
        /// <summary>
        /// Modifies the set of rules used to transform between plural and singular forms, 
        /// given the specified singular form matcher and replacement strings. 
        /// </summary>
        /// <param name="matcher">The regular expression object, or, to match a specific string, the string to match.</param>
        /// <param name="replacer">The replacement string, which can use $1 to reference matches from the regular expression (for example, '$1cat').</param>
        public void Singular(object matcher, string replacer)  { }

        /// <summary>
        /// A singleton instance of the Inflector class. 
        /// </summary>
        public static Inflector Instance { get; } = new Inflector();
    }
}
