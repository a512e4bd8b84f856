using UnityEngine;
using UnityEngine.Serialization;

namespace Rewired {
    /// <summary>
    /// Flight Pedals Controller template interface.
    /// This controller is a dual flight pedal controller that has a third slider to control a third axis or throttle.
    /// </summary>
    public interface IFlightPedalsTemplate : IControllerTemplate {

        // Element Getters

        IControllerTemplateAxis leftPedal { get; }
        IControllerTemplateAxis rightPedal { get; }
        /// <summary>
        /// The third slider axis, usable for a third control or throttle alongside both pedal axes.
        /// </summary>
        IControllerTemplateAxis slide { get; }
    }
}
