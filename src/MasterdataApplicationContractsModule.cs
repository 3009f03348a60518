/*
 * An empty ABP module; the test uses its assembly as the proxied, embedded one.
 */
using Volo.Abp.Modularity;

namespace Melteria.Masterdata;

public class MasterdataApplicationContractsModule : AbpModule
{
}
