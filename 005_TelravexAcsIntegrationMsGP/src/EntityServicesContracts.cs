// Thirteen GP data-type files import Telravex.Acs.EntityServices.Contracts and use nothing from it.
// The namespace is declared here, empty, so that those imports resolve in this assembly.
namespace Telravex.Acs.EntityServices.Contracts
{
}
