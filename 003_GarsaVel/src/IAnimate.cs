using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Most members return IAnimate so that calls can be chained, for example SequenceFx followed
    /// by Animate.
    /// </summary>
    [NameAttribute("Ext.util.Animate")]
    public interface IAnimate
    {
        /// <param name="animObj">An object containing properties which corresponds to the default animation configuration options. For example, to change only the animation duration:	from: {    opacity: 1,    x: 0,    y: 0},to  : {    opacity: 0,    x: 15,    y: 10},	//this animation will have a duration of 0.35 seconds	{duration: 350}	// applies easing and enables keyframe callbacks	{    easing: 'easeOut',	keyframes: {      50: {	opacity: 0.5,		width: "750px"	  },	  100: {		opacity: 0		}	}}</param>
         IAnimate  Animate(object animObj);
        
        /// <summary>
        /// Returns true if the element has any effects actively running or queued, else returns false.
        /// </summary>
        void HasActiveFx();
        
        /// <summary>
        /// Ensures that all effects queued after sequenceFx is called on the element are run in sequence. This is the opposite of syncFx.
        /// </summary>
         IAnimate  SequenceFx();
        
         /// <summary>
         /// Returns the same contract so more calls can be chained after the stop.
         /// </summary>
         IAnimate  StopAnimation();
        
        /// <summary>
        /// Ensures that all effects queued after syncFx is called on the element are run concurrently. This is the opposite of sequenceFx.
        /// </summary>
         IAnimate  SyncFx();
    }
}
