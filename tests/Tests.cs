/*
 * Builds a treatment, writes it into a SerializationInfo with GetObjectData, rebuilds a copy from
 * that same info, then checks the copy's name, step names and program identity.
 */
#:project ../src/Dralavex.Pos.csproj
using System.Runtime.Serialization;
using Dralavex.Pos.Unit.Interfaces;

var turn = new MotorProgram();
var treatment = new MotorTreatment("knee");
treatment.AddStep(new MotorProgram { Name = "lift" });
treatment.AddStep("turn", turn);
var info = new SerializationInfo(typeof(MotorTreatment), new FormatterConverter());
treatment.GetObjectData(info, default);
var copy = new MotorTreatment(info, default);
// failed is 0 when every check holds, otherwise 1, so the output reads "1 passed, 0 failed" or "0
// passed, 1 failed".
var failed = copy.Name == "knee" && copy.Steps[0].Name == "lift"
    && copy.Steps[1].Name == "turn" && copy.Programs[1] == turn ? 0 : 1;
Console.WriteLine($"{1 - failed} passed, {failed} failed");
// Returned as the process exit code, so 0 means success.
return failed;
