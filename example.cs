#:project src/PhoneControl.csproj
using PhoneControl;

// what a caller keeps in the STM
Console.WriteLine($"{STMStates.PhoneState} = {PhoneState.Ringing}, {STMStates.PhoneSessionName}");
