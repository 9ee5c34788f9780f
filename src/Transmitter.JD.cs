
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
}
