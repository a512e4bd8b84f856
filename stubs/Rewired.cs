// Stand-in for the core of the Rewired input library, of which src/Rewired holds two files.
namespace Rewired {
    public interface IControllerTemplate { }
    public interface IControllerTemplateAxis { }
}
