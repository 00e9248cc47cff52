/*
 * Declares one async call binding an optional face client to a module's bind id.
 */
using System;
using Volo.Abp.DependencyInjection;
using System.Threading.Tasks;

namespace Zalvotia.Ics.Face.Clients;

public interface IFaceClientManager
{
    Task BindAsync(Guid? faceClientId, string moduleCode, Guid bindId);
}
