using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.OData.Deltas;
using Microsoft.AspNetCore.OData.Query;
using Microsoft.AspNetCore.OData.Results;
using Microsoft.AspNetCore.OData.Routing;
using System.CodeDom.Compiler;
using KlassifikationSystem;

namespace KlasseServices.Controllers;

/// <summary>
/// KlassServiceController
/// </summary>
[ODataRoutePrefix("KlasseService_1_1")]
[Microsoft.AspNetCore.Mvc.ApiController]
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.Diagnostics.DebuggerStepThrough]
[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://stoettesystemerne.dk/klassifikation/service/1/")]
public class KlassServiceController1_1 : Microsoft.AspNetCore.Mvc.ControllerBase
{
    /// <summary>
    /// Gets a Opret output from Opret
    /// </summary>
    /// <param name="OpretInput">A OpretInput</param>
    /// <returns>A OpretOutput</returns>
    [Microsoft.AspNetCore.Mvc.HttpGet]
    [ODataRoute("Opret(OpretInput={OpretInput})")]
    [Microsoft.AspNetCore.OData.Routing.Attributes.ODataIgnoredAttribute]
    [Microsoft.AspNetCore.Mvc.ProducesResponseType(typeof(OpretOutputType), Microsoft.AspNetCore.Http.StatusCodes.Status200OK)]
    public virtual Microsoft.AspNetCore.Mvc.ActionResult<KlassifikationSystem.OpretOutputType> Opret([Microsoft.AspNetCore.Mvc.FromQuery(Name = "OpretInput")] KlassifikationSystem.OpretInput1 OpretInput)
    {
        return this.Response.NotImplementedResult();
    }

    /// <summary>
    /// Create a new OpretOutput object asynchronously using OpretInput object
    /// </summary>
    /// <param name="OpretInput">A OpretInput</param>
    /// <returns>A OpretOutput</returns>
    [Microsoft.AspNetCore.Mvc.HttpPost]
    [Microsoft.AspNetCore.Mvc.ProducesResponseType(typeof(OpretOutputType), Microsoft.AspNetCore.Http.StatusCodes.Status200OK)]
    public virtual async System.Threading.Tasks.Task<Microsoft.AspNetCore.Mvc.ActionResult<KlassifikationSystem.OpretOutputType>> OpretAsync([Microsoft.AspNetCore.Mvc.FromBody] KlassifikationSystem.OpretInput1 OpretInput)
    {
        return this.Response.NotImplementedResult();
    }

    /// <summary>
    /// Gets a OpdaterOutput object from Opdater using OpdaterInput object
    /// </summary>
    /// <param name="OpdaterInput">A OpdaterInput</param>
    /// <returns>A OpdaterOutput</returns>
    [Microsoft.AspNetCore.Mvc.HttpGet]
    [ODataRoute("Opdater(OpdaterInput={OpdaterInput})")]
    [Microsoft.AspNetCore.OData.Routing.Attributes.ODataIgnoredAttribute]
    [Microsoft.AspNetCore.Mvc.ProducesResponseType(typeof(OpdaterOutputType), Microsoft.AspNetCore.Http.StatusCodes.Status200OK)]
    public virtual Microsoft.AspNetCore.Mvc.ActionResult<KlassifikationSystem.OpdaterOutputType> Opdater([Microsoft.AspNetCore.Mvc.FromQuery(Name = "OpdaterInput")] KlassifikationSystem.OpdaterInput1 OpdaterInput)
    {
        return this.Response.NotImplementedResult();
    }

    /// <summary>
    /// Create a new OpdaterOutput object asynchronously using OpdaterInput object
    /// </summary>
    /// <param name="OpdaterInput">A OpdaterInput</param>
    /// <returns>A OpdaterOutput</returns>
    [Microsoft.AspNetCore.Mvc.HttpPost]
    [Microsoft.AspNetCore.Mvc.ProducesResponseType(typeof(OpdaterOutputType), Microsoft.AspNetCore.Http.StatusCodes.Status200OK)]
    public virtual async System.Threading.Tasks.Task<Microsoft.AspNetCore.Mvc.ActionResult<KlassifikationSystem.OpdaterOutputType>> OpdaterAsync([Microsoft.AspNetCore.Mvc.FromBody] KlassifikationSystem.OpdaterInput1 OpdaterInput)
    {
        return this.Response.NotImplementedResult();
    }

    /// <summary>
    /// Gets a SletOutput object from Slet using SletInput object
    /// </summary>
    /// <param name="SletInput">A SletInput</param>
    /// <returns>A SletOutput</returns>
    [Microsoft.AspNetCore.Mvc.HttpGet]
    [ODataRoute("Slet(SletInput={SletInput})")]
    [Microsoft.AspNetCore.OData.Routing.Attributes.ODataIgnoredAttribute]
    [Microsoft.AspNetCore.Mvc.ProducesResponseType(typeof(SletOutputType), Microsoft.AspNetCore.Http.StatusCodes.Status200OK)]
    public virtual Microsoft.AspNetCore.Mvc.ActionResult<KlassifikationSystem.SletOutputType> Slet([Microsoft.AspNetCore.Mvc.FromQuery(Name = "SletInput")] KlassifikationSystem.SletInput1 SletInput)
    {
        return this.Response.NotImplementedResult();
    }

    /// <summary>
    /// Create a new SletOutput object asynchronously using SletInput object
    /// </summary>
    /// <param name="SletInput">A SletInput</param>
    /// <returns>A SletOutput</returns>
    [Microsoft.AspNetCore.Mvc.HttpPost]
    [Microsoft.AspNetCore.Mvc.ProducesResponseType(typeof(SletOutputType), Microsoft.AspNetCore.Http.StatusCodes.Status200OK)]
    public virtual async System.Threading.Tasks.Task<Microsoft.AspNetCore.Mvc.ActionResult<KlassifikationSystem.SletOutputType>> SletAsync([Microsoft.AspNetCore.Mvc.FromBody] KlassifikationSystem.SletInput1 SletInput)
    {
        return this.Response.NotImplementedResult();
    }

    /// <summary>
    /// Gets a PassiverOutput object from Passiver using PassiverInput object
    /// </summary>
    /// <param name="PassiverInput">A PassiverInput</param>
    /// <returns>A PassiverOutput</returns>
    [Microsoft.AspNetCore.Mvc.HttpGet]
    [ODataRoute("Passiver(PassiverInput={PassiverInput})")]
    [Microsoft.AspNetCore.OData.Routing.Attributes.ODataIgnoredAttribute]
    [Microsoft.AspNetCore.Mvc.ProducesResponseType(typeof(PassiverOutputType), Microsoft.AspNetCore.Http.StatusCodes.Status200OK)]
    public virtual Microsoft.AspNetCore.Mvc.ActionResult<KlassifikationSystem.PassiverOutputType> Passiver([Microsoft.AspNetCore.Mvc.FromQuery(Name = "PassiverInput")] KlassifikationSystem.PassiverInput1 PassiverInput)
    {
        return this.Response.NotImplementedResult();
    }

    /// <summary>
    /// Create a new PassiverOutput object asynchronously using PassiverInput object
    /// </summary>
    /// <param name="PassiverInput">A PassiverInput</param>
    /// <returns>A PassiverOutput</returns>
    [Microsoft.AspNetCore.Mvc.HttpPost]
    [Microsoft.AspNetCore.Mvc.ProducesResponseType(typeof(PassiverOutputType), Microsoft.AspNetCore.Http.StatusCodes.Status200OK)]
    public virtual async System.Threading.Tasks.Task<Microsoft.AspNetCore.Mvc.ActionResult<KlassifikationSystem.PassiverOutputType>> PassiverAsync([Microsoft.AspNetCore.Mvc.FromBody] KlassifikationSystem.PassiverInput1 PassiverInput)
    {
        return this.Response.NotImplementedResult();
    }

    /// <summary>
    /// Gets a ImportOutput object from Import using ImportInput object
    /// </summary>
    /// <param name="ImportInput">A ImportInput</param>
    /// <returns>A ImportOutput</returns>
    [Microsoft.AspNetCore.Mvc.HttpGet]
    [ODataRoute("Import(ImportInput={ImportInput})")]
    [Microsoft.AspNetCore.OData.Routing.Attributes.ODataIgnoredAttribute]
    [Microsoft.AspNetCore.Mvc.ProducesResponseType(typeof(ImportOutputType), Microsoft.AspNetCore.Http.StatusCodes.Status200OK)]
    public virtual Microsoft.AspNetCore.Mvc.ActionResult<KlassifikationSystem.ImportOutputType> Import([Microsoft.AspNetCore.Mvc.FromQuery(Name = "ImportInput")] KlassifikationSystem.ImportInput1 ImportInput)
    {
        return this.Response.NotImplementedResult();
    }

    /// <summary>
    /// Create a new ImportOutput object asynchronously using ImportInput object
    /// </summary>
    /// <param name="ImportInput">A ImportInput</param>
    /// <returns>A ImportOutput</returns>
    [Microsoft.AspNetCore.Mvc.HttpPost]
    [Microsoft.AspNetCore.Mvc.ProducesResponseType(typeof(ImportOutputType), Microsoft.AspNetCore.Http.StatusCodes.Status200OK)]
    public virtual async System.Threading.Tasks.Task<Microsoft.AspNetCore.Mvc.ActionResult<KlassifikationSystem.ImportOutputType>> ImportAsync([Microsoft.AspNetCore.Mvc.FromBody] KlassifikationSystem.ImportInput1 ImportInput)
    {
        return this.Response.NotImplementedResult();
    }

    /// <summary>
    /// Gets a LaesOutput object from Laes using LaesInput object
    /// </summary>
    /// <param name="LaesInput">A LaesInput</param>
    /// <returns>A LaesOutput</returns>
    [Microsoft.AspNetCore.Mvc.HttpGet]
    [ODataRoute("Laes(LaesInput={LaesInput})")]
    [Microsoft.AspNetCore.OData.Routing.Attributes.ODataIgnoredAttribute]
    [Microsoft.AspNetCore.Mvc.ProducesResponseType(typeof(KlassifikationSystem.LaesOutputType2), Microsoft.AspNetCore.Http.StatusCodes.Status200OK)]
    public virtual Microsoft.AspNetCore.Mvc.ActionResult<KlassifikationSystem.LaesOutputType2> Laes([Microsoft.AspNetCore.Mvc.FromQuery(Name = "LaesInput")] KlassifikationSystem.LaesInput LaesInput)
    {
        return this.Response.NotImplementedResult();
    }

    /// <summary>
    /// Create a new LaesOutput object asynchronously using LaesInput object
    /// </summary>
    /// <param name="LaesInput">A LaesInput</param>
    /// <returns>A LaesOutput</returns>
    [Microsoft.AspNetCore.Mvc.HttpPost]
    [Microsoft.AspNetCore.Mvc.ProducesResponseType(typeof(KlassifikationSystem.LaesOutputType2), Microsoft.AspNetCore.Http.StatusCodes.Status200OK)]
    public virtual async System.Threading.Tasks.Task<Microsoft.AspNetCore.Mvc.ActionResult<KlassifikationSystem.LaesOutputType2>> LaesAsync([Microsoft.AspNetCore.Mvc.FromBody] KlassifikationSystem.LaesInput LaesInput)
    {
        return this.Response.NotImplementedResult();
    }

    /// <summary>
    /// Gets a SoegOutput object from Soeg using SoegInput object
    /// </summary>
    /// <param name="SoegInput">A SoegInput</param>
    /// <returns>A SoegOutput</returns>
    [Microsoft.AspNetCore.Mvc.HttpGet]
    [ODataRoute("Soeg(SoegInput={SoegInput})")]
    [Microsoft.AspNetCore.OData.Routing.Attributes.ODataIgnoredAttribute]
    [Microsoft.AspNetCore.Mvc.ProducesResponseType(typeof(SoegOutputType), Microsoft.AspNetCore.Http.StatusCodes.Status200OK)]
    public virtual Microsoft.AspNetCore.Mvc.ActionResult<KlassifikationSystem.SoegOutputType> Soeg([Microsoft.AspNetCore.Mvc.FromQuery(Name = "SoegInput")] KlassifikationSystem.SoegInputType3 SoegInput)
    {
        return this.Response.NotImplementedResult();
    }

    /// <summary>
    /// Create a new SoegOutput object asynchronously using SoegInput object
    /// </summary>
    /// <param name="SoegInput">A SoegInput</param>
    /// <returns>A SoegOutput</returns>
    [Microsoft.AspNetCore.Mvc.HttpPost]
    [Microsoft.AspNetCore.Mvc.ProducesResponseType(typeof(SoegOutputType), Microsoft.AspNetCore.Http.StatusCodes.Status200OK)]
    public virtual async System.Threading.Tasks.Task<Microsoft.AspNetCore.Mvc.ActionResult<KlassifikationSystem.SoegOutputType>> SoegAsync([Microsoft.AspNetCore.Mvc.FromBody] KlassifikationSystem.SoegInputType3 SoegInput)
    {
        return this.Response.NotImplementedResult();
    }

    /// <summary>
    /// Gets a FremsoegObjekthierarkiOutput object from FremsoegObjekthierarki using FremsoegObjekthierarkiInput object
    /// </summary>
    /// <param name="FremsoegObjekthierarkiInput">A FremsoegObjekthierarkiInput</param>
    /// <returns>A FremsoegObjekthierarkiOutput</returns>
    [Microsoft.AspNetCore.Mvc.HttpGet]
    [ODataRoute("FremsoegObjekthierarki(FremsoegObjekthierarkiInput={FremsoegObjekthierarkiInput})")]
    [Microsoft.AspNetCore.OData.Routing.Attributes.ODataIgnoredAttribute]
    [Microsoft.AspNetCore.Mvc.ProducesResponseType(typeof(FremsoegObjekthierarkiOutputType), Microsoft.AspNetCore.Http.StatusCodes.Status200OK)]
    public virtual Microsoft.AspNetCore.Mvc.ActionResult<KlassifikationSystem.FremsoegObjekthierarkiOutputType> FremsoegObjekthierarki([Microsoft.AspNetCore.Mvc.FromQuery(Name = "FremsoegObjekthierarkiInput")] KlassifikationSystem.FremsoegObjekthierarkiInputType FremsoegObjekthierarkiInput)
    {
        return this.Response.NotImplementedResult();
    }

    /// <summary>
    /// Create a new FremsoegObjekthierarkiOutput object asynchronously using FremsoegObjekthierarkiInput object
    /// </summary>
    /// <param name="FremsoegObjekthierarkiInput">A FremsoegObjekthierarkiInput</param>
    /// <returns>A FremsoegObjekthierarkiOutput</returns>
    [Microsoft.AspNetCore.Mvc.HttpPost]
    [Microsoft.AspNetCore.Mvc.ProducesResponseType(typeof(FremsoegObjekthierarkiOutputType), Microsoft.AspNetCore.Http.StatusCodes.Status200OK)]
    public virtual async System.Threading.Tasks.Task<Microsoft.AspNetCore.Mvc.ActionResult<KlassifikationSystem.FremsoegObjekthierarkiOutputType>> FremsoegObjekthierarkiAsync([Microsoft.AspNetCore.Mvc.FromBody] KlassifikationSystem.FremsoegObjekthierarkiInputType FremsoegObjekthierarkiInput)
    {
        return this.Response.NotImplementedResult();
    }
}
