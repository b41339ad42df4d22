/*
 * Relay methods of a visual-script graph that move objects, switch objects on and off, run timed
 * delays, set the WonLevel1 flag, write preference keys and load a scene. Each relay for a move or
 * toggle node wraps one stored GameObject field into a fresh one-element array, saves it in that
 * node's target field and calls the node. The delay relays start a timer and pass control to the
 * next toggle once AfterDelay reports true, either at once or from a later DrivenDelay poll. The
 * ToggleOut and Finished relays chain the nodes: a toggle's output starts the next delay, and the
 * end of move 200 starts move 203 on the same object. The win path runs set-bool 211, preference
 * key 214, Savedata, set-bool 215, the key named by Level1, a preferences save and scene load 222
 * in that order, each step only when the one before reports its output; a filtered key press
 * enters the same path at 218.
 */
using UnityEngine;

public partial class HealthEndurance : uScriptLogic
{
   private void Relay_In_185()
   {
      // A new list is built on every call, so the array handed to the move node holds exactly one
      // entry: whatever local_187_UnityEngine_GameObject holds at that moment, null included.
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      // This branch only brings the _previous field in line with the current object and changes
      // nothing else, so the object added below is the current one whether or not the branch runs.
      if (local_187_UnityEngine_GameObject_previous != local_187_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_187_UnityEngine_GameObject_previous = local_187_UnityEngine_GameObject ;
      }
      list . Add ( local_187_UnityEngine_GameObject ) ;
      // The array lives in the node's field and is rebuilt on every relay, so a change to
      // local_187 between calls is picked up by the next In or Cancel.
      logic_uScriptAct_MoveToLocation_targetArray_185 = list . ToArray ( ) ;
      // Location, offset flag and total time come from node 185's own fields; this relay starts
      // the move and has no follow-on of its own.
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_185 . In ( logic_uScriptAct_MoveToLocation_targetArray_185 , logic_uScriptAct_MoveToLocation_location_185 , logic_uScriptAct_MoveToLocation_asOffset_185 , logic_uScriptAct_MoveToLocation_totalTime_185 ) ;
   }
   
   private void Relay_Cancel_185()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_187_UnityEngine_GameObject_previous != local_187_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_187_UnityEngine_GameObject_previous = local_187_UnityEngine_GameObject ;
      }
      list . Add ( local_187_UnityEngine_GameObject ) ;
      logic_uScriptAct_MoveToLocation_targetArray_185 = list . ToArray ( ) ;
      // Cancel gets the same four arguments as In, with the target array rebuilt first so that it
      // names the current local_187 object.
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_185 . Cancel ( logic_uScriptAct_MoveToLocation_targetArray_185 , logic_uScriptAct_MoveToLocation_location_185 , logic_uScriptAct_MoveToLocation_asOffset_185 , logic_uScriptAct_MoveToLocation_totalTime_185 ) ;
   }
   
   /// <summary>
   /// Nothing runs when move 186 finishes, unlike move 200, whose finish starts move 203.
   /// </summary>
   private void Relay_Finished_186()
   {
   }
   
   private void Relay_In_186()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_187_UnityEngine_GameObject_previous != local_187_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_187_UnityEngine_GameObject_previous = local_187_UnityEngine_GameObject ;
      }
      list . Add ( local_187_UnityEngine_GameObject ) ;
      logic_uScriptAct_MoveToLocation_targetArray_186 = list . ToArray ( ) ;
      // Move 186 reads the same local_187 object as move 185, but it keeps its own array,
      // location, offset flag and time fields. The two moves can therefore send the same object to
      // different destinations.
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_186 . In ( logic_uScriptAct_MoveToLocation_targetArray_186 , logic_uScriptAct_MoveToLocation_location_186 , logic_uScriptAct_MoveToLocation_asOffset_186 , logic_uScriptAct_MoveToLocation_totalTime_186 ) ;
   }
   
   private void Relay_Cancel_186()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_187_UnityEngine_GameObject_previous != local_187_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_187_UnityEngine_GameObject_previous = local_187_UnityEngine_GameObject ;
      }
      list . Add ( local_187_UnityEngine_GameObject ) ;
      logic_uScriptAct_MoveToLocation_targetArray_186 = list . ToArray ( ) ;
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_186 . Cancel ( logic_uScriptAct_MoveToLocation_targetArray_186 , logic_uScriptAct_MoveToLocation_location_186 , logic_uScriptAct_MoveToLocation_asOffset_186 , logic_uScriptAct_MoveToLocation_totalTime_186 ) ;
   }
   
   /// <summary>
   /// Of node 190's outputs, only the toggle output leads anywhere; the on and off outputs do
   /// nothing.
   /// </summary>
   private void Relay_OnOut_190()
   {
   }
   
   private void Relay_OffOut_190()
   {
   }
   
   /// <summary>
   /// Order of follow-ons: delay 202 first, then the move on node 200, then 162. Delay 202 begins
   /// the timed toggle chain 204 → 195 → 192 → 199 → 207 → 208 → 193 → 197 → 206, where each toggle
   /// waits on its own delay. The last toggle therefore comes after the sum of durations 202, 195,
   /// 199, 208 and 197. With each at 0.25 seconds, node 206 toggles 1.25 seconds after this relay.
   /// </summary>
   private void Relay_ToggleOut_190()
   {
      // If delay 202's AfterDelay is already true when it starts, toggle 204 runs inside this call
      // before move 200 begins. Otherwise moves 200 and 162 start at once, and 204 waits for the
      // DrivenDelay poll.
      Relay_In_202 ( ) ;
      Relay_In_200 ( ) ;
      Relay_In_162 ( ) ;
   }
   
   private void Relay_TurnOn_190()
   {
      // Node 190 acts on local_189_UnityEngine_GameObject. Its TurnOn, TurnOff and Toggle relays
      // each rebuild the one-element target array before calling the matching node method with
      // IgnoreChildren_190.
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_189_UnityEngine_GameObject_previous != local_189_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_189_UnityEngine_GameObject_previous = local_189_UnityEngine_GameObject ;
      }
      list . Add ( local_189_UnityEngine_GameObject ) ;
      logic_uScriptAct_Toggle_Target_190 = list . ToArray ( ) ;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_190 . TurnOn ( logic_uScriptAct_Toggle_Target_190 , logic_uScriptAct_Toggle_IgnoreChildren_190 ) ;
   }
   
   private void Relay_TurnOff_190()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_189_UnityEngine_GameObject_previous != local_189_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_189_UnityEngine_GameObject_previous = local_189_UnityEngine_GameObject ;
      }
      list . Add ( local_189_UnityEngine_GameObject ) ;
      logic_uScriptAct_Toggle_Target_190 = list . ToArray ( ) ;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_190 . TurnOff ( logic_uScriptAct_Toggle_Target_190 , logic_uScriptAct_Toggle_IgnoreChildren_190 ) ;
   }
   
   private void Relay_Toggle_190()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_189_UnityEngine_GameObject_previous != local_189_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_189_UnityEngine_GameObject_previous = local_189_UnityEngine_GameObject ;
      }
      list . Add ( local_189_UnityEngine_GameObject ) ;
      logic_uScriptAct_Toggle_Target_190 = list . ToArray ( ) ;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_190 . Toggle ( logic_uScriptAct_Toggle_Target_190 , logic_uScriptAct_Toggle_IgnoreChildren_190 ) ;
   }
   
   private void Relay_OnOut_192()
   {
   }
   
   private void Relay_OffOut_192()
   {
   }
   
   private void Relay_ToggleOut_192()
   {
      // Node 192's toggle output starts delay 199, whose expiry toggles node 207.
      Relay_In_199 ( ) ;
   }
   
   private void Relay_TurnOn_192()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject ;
      }
      list . Add ( local_194_UnityEngine_GameObject ) ;
      logic_uScriptAct_Toggle_Target_192 = list . ToArray ( ) ;
      // Node 192 acts on local_194_UnityEngine_GameObject, a different object from the other
      // toggles in the chain.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_192 . TurnOn ( logic_uScriptAct_Toggle_Target_192 , logic_uScriptAct_Toggle_IgnoreChildren_192 ) ;
   }
   
   private void Relay_TurnOff_192()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject ;
      }
      list . Add ( local_194_UnityEngine_GameObject ) ;
      logic_uScriptAct_Toggle_Target_192 = list . ToArray ( ) ;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_192 . TurnOff ( logic_uScriptAct_Toggle_Target_192 , logic_uScriptAct_Toggle_IgnoreChildren_192 ) ;
   }
   
   private void Relay_Toggle_192()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject ;
      }
      list . Add ( local_194_UnityEngine_GameObject ) ;
      logic_uScriptAct_Toggle_Target_192 = list . ToArray ( ) ;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_192 . Toggle ( logic_uScriptAct_Toggle_Target_192 , logic_uScriptAct_Toggle_IgnoreChildren_192 ) ;
   }
   
   private void Relay_OnOut_193()
   {
   }
   
   private void Relay_OffOut_193()
   {
   }
   
   private void Relay_ToggleOut_193()
   {
      // Node 193's toggle output starts delay 197, the last delay in the chain, which leads to
      // toggle 206.
      Relay_In_197 ( ) ;
   }
   
   private void Relay_TurnOn_193()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      // Node 193 acts on local_201_UnityEngine_GameObject.
      if (local_201_UnityEngine_GameObject_previous != local_201_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_201_UnityEngine_GameObject_previous = local_201_UnityEngine_GameObject ;
      }
      list . Add ( local_201_UnityEngine_GameObject ) ;
      logic_uScriptAct_Toggle_Target_193 = list . ToArray ( ) ;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_193 . TurnOn ( logic_uScriptAct_Toggle_Target_193 , logic_uScriptAct_Toggle_IgnoreChildren_193 ) ;
   }
   
   private void Relay_TurnOff_193()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_201_UnityEngine_GameObject_previous != local_201_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_201_UnityEngine_GameObject_previous = local_201_UnityEngine_GameObject ;
      }
      list . Add ( local_201_UnityEngine_GameObject ) ;
      logic_uScriptAct_Toggle_Target_193 = list . ToArray ( ) ;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_193 . TurnOff ( logic_uScriptAct_Toggle_Target_193 , logic_uScriptAct_Toggle_IgnoreChildren_193 ) ;
   }
   
   private void Relay_Toggle_193()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_201_UnityEngine_GameObject_previous != local_201_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_201_UnityEngine_GameObject_previous = local_201_UnityEngine_GameObject ;
      }
      list . Add ( local_201_UnityEngine_GameObject ) ;
      logic_uScriptAct_Toggle_Target_193 = list . ToArray ( ) ;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_193 . Toggle ( logic_uScriptAct_Toggle_Target_193 , logic_uScriptAct_Toggle_IgnoreChildren_193 ) ;
   }
   
   private void Relay_In_195()
   {
      // The delay is started with Duration_195, and then the DrivenDelay flag is set to true,
      // which lets Relay_DrivenDelay_195 act on later polls.
      logic_uScriptAct_Delay_uScriptAct_Delay_195 . In ( logic_uScriptAct_Delay_Duration_195 ) ;
      logic_uScriptAct_Delay_DrivenDelay_195 = true ;
      {
         // AfterDelay is checked right after the timer starts, so a delay the node already reports
         // as finished toggles 192 inside this call; otherwise Relay_DrivenDelay_195 does the
         // toggle later.
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_195 . AfterDelay ;
         if ( test )
         {
            Relay_Toggle_192 ( ) ;
         }
      }
   }
   
   private void Relay_DrivenDelay_195()
   {
      // The flag is overwritten with the node's DrivenDelay() result. Once that returns false,
      // this relay stops firing until Relay_In_195 sets the flag to true again. Both the flag and
      // AfterDelay must be true for 192 to toggle.
      logic_uScriptAct_Delay_DrivenDelay_195 = logic_uScriptAct_Delay_uScriptAct_Delay_195 . DrivenDelay ( ) ;
      if ( logic_uScriptAct_Delay_DrivenDelay_195 && logic_uScriptAct_Delay_uScriptAct_Delay_195 . AfterDelay )
      {
         Relay_Toggle_192 ( ) ;
      }
   }
   
   private void Relay_In_197()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_197 . In ( logic_uScriptAct_Delay_Duration_197 ) ;
      logic_uScriptAct_Delay_DrivenDelay_197 = true ;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_197 . AfterDelay ;
         if ( test )
         {
            // This fires toggle 206, the chain's last toggle; its ToggleOut is empty, so the chain
            // stops there.
            Relay_Toggle_206 ( ) ;
         }
      }
   }
   
   private void Relay_DrivenDelay_197()
   {
      // This is the polled counterpart of Relay_In_197 and follows the same rule: toggle 206 fires
      // only while the returned flag and AfterDelay are both true.
      logic_uScriptAct_Delay_DrivenDelay_197 = logic_uScriptAct_Delay_uScriptAct_Delay_197 . DrivenDelay ( ) ;
      if ( logic_uScriptAct_Delay_DrivenDelay_197 && logic_uScriptAct_Delay_uScriptAct_Delay_197 . AfterDelay )
      {
         Relay_Toggle_206 ( ) ;
      }
   }
   
   private void Relay_In_199()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_199 . In ( logic_uScriptAct_Delay_Duration_199 ) ;
      logic_uScriptAct_Delay_DrivenDelay_199 = true ;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_199 . AfterDelay ;
         if ( test )
         {
            // When delay 199 expires it toggles node 207, whose output in turn starts delay 208.
            Relay_Toggle_207 ( ) ;
         }
      }
   }
   
   private void Relay_DrivenDelay_199()
   {
      // This polls delay 199 the same way: the flag is refreshed from DrivenDelay() and must be
      // true together with AfterDelay.
      logic_uScriptAct_Delay_DrivenDelay_199 = logic_uScriptAct_Delay_uScriptAct_Delay_199 . DrivenDelay ( ) ;
      if ( logic_uScriptAct_Delay_DrivenDelay_199 && logic_uScriptAct_Delay_uScriptAct_Delay_199 . AfterDelay )
      {
         Relay_Toggle_207 ( ) ;
      }
   }
   
   private void Relay_Finished_200()
   {
      // When move 200 finishes, move 203 starts on the same local_198 object, so the object goes
      // first to 200's location and then on to 203's.
      Relay_In_203 ( ) ;
   }
   
   private void Relay_In_200()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      // Moves 200 and 203 both target local_198_UnityEngine_GameObject, but each keeps its own
      // array and parameters.
      if (local_198_UnityEngine_GameObject_previous != local_198_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_198_UnityEngine_GameObject_previous = local_198_UnityEngine_GameObject ;
      }
      list . Add ( local_198_UnityEngine_GameObject ) ;
      logic_uScriptAct_MoveToLocation_targetArray_200 = list . ToArray ( ) ;
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_200 . In ( logic_uScriptAct_MoveToLocation_targetArray_200 , logic_uScriptAct_MoveToLocation_location_200 , logic_uScriptAct_MoveToLocation_asOffset_200 , logic_uScriptAct_MoveToLocation_totalTime_200 ) ;
   }
   
   private void Relay_Cancel_200()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_198_UnityEngine_GameObject_previous != local_198_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_198_UnityEngine_GameObject_previous = local_198_UnityEngine_GameObject ;
      }
      list . Add ( local_198_UnityEngine_GameObject ) ;
      logic_uScriptAct_MoveToLocation_targetArray_200 = list . ToArray ( ) ;
      // Only node 200 is cancelled here; move 203 is not touched by this relay.
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_200 . Cancel ( logic_uScriptAct_MoveToLocation_targetArray_200 , logic_uScriptAct_MoveToLocation_location_200 , logic_uScriptAct_MoveToLocation_asOffset_200 , logic_uScriptAct_MoveToLocation_totalTime_200 ) ;
   }
   
   private void Relay_In_202()
   {
      // Delay 202 is the first timer of the chain started by Relay_ToggleOut_190, and its expiry
      // toggles node 204.
      logic_uScriptAct_Delay_uScriptAct_Delay_202 . In ( logic_uScriptAct_Delay_Duration_202 ) ;
      logic_uScriptAct_Delay_DrivenDelay_202 = true ;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_202 . AfterDelay ;
         if ( test )
         {
            Relay_Toggle_204 ( ) ;
         }
      }
   }
   
   private void Relay_DrivenDelay_202()
   {
      // This polls delay 202; toggle 204 fires only while DrivenDelay() and AfterDelay both report
      // true.
      logic_uScriptAct_Delay_DrivenDelay_202 = logic_uScriptAct_Delay_uScriptAct_Delay_202 . DrivenDelay ( ) ;
      if ( logic_uScriptAct_Delay_DrivenDelay_202 && logic_uScriptAct_Delay_uScriptAct_Delay_202 . AfterDelay )
      {
         Relay_Toggle_204 ( ) ;
      }
   }
   
   /// <summary>
   /// Move 203 is the last move of this sequence, and nothing follows its finish.
   /// </summary>
   private void Relay_Finished_203()
   {
   }
   
   private void Relay_In_203()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_198_UnityEngine_GameObject_previous != local_198_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_198_UnityEngine_GameObject_previous = local_198_UnityEngine_GameObject ;
      }
      list . Add ( local_198_UnityEngine_GameObject ) ;
      logic_uScriptAct_MoveToLocation_targetArray_203 = list . ToArray ( ) ;
      // Location, offset flag and time come from node 203's own fields, so only the target object
      // is shared with move 200.
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_203 . In ( logic_uScriptAct_MoveToLocation_targetArray_203 , logic_uScriptAct_MoveToLocation_location_203 , logic_uScriptAct_MoveToLocation_asOffset_203 , logic_uScriptAct_MoveToLocation_totalTime_203 ) ;
   }
   
   private void Relay_Cancel_203()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_198_UnityEngine_GameObject_previous != local_198_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_198_UnityEngine_GameObject_previous = local_198_UnityEngine_GameObject ;
      }
      list . Add ( local_198_UnityEngine_GameObject ) ;
      logic_uScriptAct_MoveToLocation_targetArray_203 = list . ToArray ( ) ;
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_203 . Cancel ( logic_uScriptAct_MoveToLocation_targetArray_203 , logic_uScriptAct_MoveToLocation_location_203 , logic_uScriptAct_MoveToLocation_asOffset_203 , logic_uScriptAct_MoveToLocation_totalTime_203 ) ;
   }
   
   private void Relay_OnOut_204()
   {
   }
   
   private void Relay_OffOut_204()
   {
   }
   
   private void Relay_ToggleOut_204()
   {
      // Node 204's toggle output starts delay 195, which then toggles node 192.
      Relay_In_195 ( ) ;
   }
   
   private void Relay_TurnOn_204()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      // Node 204 acts on local_196_UnityEngine_GameObject.
      if (local_196_UnityEngine_GameObject_previous != local_196_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_196_UnityEngine_GameObject_previous = local_196_UnityEngine_GameObject ;
      }
      list . Add ( local_196_UnityEngine_GameObject ) ;
      logic_uScriptAct_Toggle_Target_204 = list . ToArray ( ) ;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_204 . TurnOn ( logic_uScriptAct_Toggle_Target_204 , logic_uScriptAct_Toggle_IgnoreChildren_204 ) ;
   }
   
   private void Relay_TurnOff_204()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_196_UnityEngine_GameObject_previous != local_196_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_196_UnityEngine_GameObject_previous = local_196_UnityEngine_GameObject ;
      }
      list . Add ( local_196_UnityEngine_GameObject ) ;
      logic_uScriptAct_Toggle_Target_204 = list . ToArray ( ) ;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_204 . TurnOff ( logic_uScriptAct_Toggle_Target_204 , logic_uScriptAct_Toggle_IgnoreChildren_204 ) ;
   }
   
   private void Relay_Toggle_204()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_196_UnityEngine_GameObject_previous != local_196_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_196_UnityEngine_GameObject_previous = local_196_UnityEngine_GameObject ;
      }
      list . Add ( local_196_UnityEngine_GameObject ) ;
      logic_uScriptAct_Toggle_Target_204 = list . ToArray ( ) ;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_204 . Toggle ( logic_uScriptAct_Toggle_Target_204 , logic_uScriptAct_Toggle_IgnoreChildren_204 ) ;
   }
   
   private void Relay_OnOut_206()
   {
   }
   
   private void Relay_OffOut_206()
   {
   }
   
   /// <summary>
   /// This is the end of the timed toggle chain: node 206's toggle output has no follow-on.
   /// </summary>
   private void Relay_ToggleOut_206()
   {
   }
   
   private void Relay_TurnOn_206()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      // Node 206 acts on local_205_UnityEngine_GameObject.
      if (local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject ;
      }
      list . Add ( local_205_UnityEngine_GameObject ) ;
      logic_uScriptAct_Toggle_Target_206 = list . ToArray ( ) ;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_206 . TurnOn ( logic_uScriptAct_Toggle_Target_206 , logic_uScriptAct_Toggle_IgnoreChildren_206 ) ;
   }
   
   private void Relay_TurnOff_206()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject ;
      }
      list . Add ( local_205_UnityEngine_GameObject ) ;
      logic_uScriptAct_Toggle_Target_206 = list . ToArray ( ) ;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_206 . TurnOff ( logic_uScriptAct_Toggle_Target_206 , logic_uScriptAct_Toggle_IgnoreChildren_206 ) ;
   }
   
   private void Relay_Toggle_206()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject ;
      }
      list . Add ( local_205_UnityEngine_GameObject ) ;
      logic_uScriptAct_Toggle_Target_206 = list . ToArray ( ) ;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_206 . Toggle ( logic_uScriptAct_Toggle_Target_206 , logic_uScriptAct_Toggle_IgnoreChildren_206 ) ;
   }
   
   private void Relay_OnOut_207()
   {
   }
   
   private void Relay_OffOut_207()
   {
   }
   
   private void Relay_ToggleOut_207()
   {
      // Node 207's toggle output starts delay 208, whose expiry toggles node 193.
      Relay_In_208 ( ) ;
   }
   
   private void Relay_TurnOn_207()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      // Node 207 acts on local_191_UnityEngine_GameObject.
      if (local_191_UnityEngine_GameObject_previous != local_191_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_191_UnityEngine_GameObject_previous = local_191_UnityEngine_GameObject ;
      }
      list . Add ( local_191_UnityEngine_GameObject ) ;
      logic_uScriptAct_Toggle_Target_207 = list . ToArray ( ) ;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_207 . TurnOn ( logic_uScriptAct_Toggle_Target_207 , logic_uScriptAct_Toggle_IgnoreChildren_207 ) ;
   }
   
   private void Relay_TurnOff_207()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_191_UnityEngine_GameObject_previous != local_191_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_191_UnityEngine_GameObject_previous = local_191_UnityEngine_GameObject ;
      }
      list . Add ( local_191_UnityEngine_GameObject ) ;
      logic_uScriptAct_Toggle_Target_207 = list . ToArray ( ) ;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_207 . TurnOff ( logic_uScriptAct_Toggle_Target_207 , logic_uScriptAct_Toggle_IgnoreChildren_207 ) ;
   }
   
   private void Relay_Toggle_207()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      if (local_191_UnityEngine_GameObject_previous != local_191_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_191_UnityEngine_GameObject_previous = local_191_UnityEngine_GameObject ;
      }
      list . Add ( local_191_UnityEngine_GameObject ) ;
      logic_uScriptAct_Toggle_Target_207 = list . ToArray ( ) ;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_207 . Toggle ( logic_uScriptAct_Toggle_Target_207 , logic_uScriptAct_Toggle_IgnoreChildren_207 ) ;
   }
   
   private void Relay_In_208()
   {
      // Delay 208 sits between toggles 207 and 193. Like the other delays, it toggles at once if
      // AfterDelay is already true after In.
      logic_uScriptAct_Delay_uScriptAct_Delay_208 . In ( logic_uScriptAct_Delay_Duration_208 ) ;
      logic_uScriptAct_Delay_DrivenDelay_208 = true ;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_208 . AfterDelay ;
         if ( test )
         {
            Relay_Toggle_193 ( ) ;
         }
      }
   }
   
   private void Relay_DrivenDelay_208()
   {
      logic_uScriptAct_Delay_DrivenDelay_208 = logic_uScriptAct_Delay_uScriptAct_Delay_208 . DrivenDelay ( ) ;
      if ( logic_uScriptAct_Delay_DrivenDelay_208 && logic_uScriptAct_Delay_uScriptAct_Delay_208 . AfterDelay )
      {
         Relay_Toggle_193 ( ) ;
      }
   }
   
   private void Relay_True_211()
   {
      // The set-bool node writes true into Target_211, which is then copied to WonLevel1. The copy
      // happens before the Out check, so WonLevel1 is set even if the flow goes no further.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_211 . True ( out logic_uScriptAct_SetBool_Target_211 ) ;
      WonLevel1 = logic_uScriptAct_SetBool_Target_211;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_211 . Out ;
         if ( test )
         {
            // Out leads to Relay_In_214, the first save step. The steps then run in order: key
            // 214, Savedata, set-bool 215, the Level1 key, the preferences save and the scene
            // load.
            Relay_In_214 ( ) ;
         }
      }
   }
   
   private void Relay_False_211()
   {
      // The false path writes false to WonLevel1 but then runs the same save chain through 214 as
      // the true path.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_211 . False ( out logic_uScriptAct_SetBool_Target_211 ) ;
      WonLevel1 = logic_uScriptAct_SetBool_Target_211;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_211 . Out ;
         if ( test )
         {
            Relay_In_214 ( ) ;
         }
      }
   }
   
   private void Relay_In_213()
   {
      // Savedata is a node field that is called directly, and the flow goes on to set-bool 215
      // only when its Out is true.
      Savedata . In ( ) ;
      {
         bool test = Savedata . Out ;
         if ( test )
         {
            Relay_True_215 ( ) ;
         }
      }
   }
   
   private void Relay_In_214()
   {
      // The key name and value come from node 214's fields and are not set in this relay. Node 218
      // differs: its key name is copied from Level1 first.
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_214 . In ( logic_uScriptAct_SetPreferenceKeyBool_KeyName_214 , logic_uScriptAct_SetPreferenceKeyBool_Value_214 ) ;
      {
         bool test = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_214 . Out ;
         if ( test )
         {
            Relay_In_213 ( ) ;
         }
      }
   }
   
   private void Relay_True_215()
   {
      // The value written to Target_215 is not read again here, and the flow continues on the
      // node's SetTrue output rather than Out.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_215 . True ( out logic_uScriptAct_SetBool_Target_215 ) ;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_215 . SetTrue ;
         if ( test )
         {
            Relay_In_218 ( ) ;
         }
      }
   }
   
   private void Relay_False_215()
   {
      // The flow continues to 218 only when the node's SetTrue output is true after False has been
      // called.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_215 . False ( out logic_uScriptAct_SetBool_Target_215 ) ;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_215 . SetTrue ;
         if ( test )
         {
            Relay_In_218 ( ) ;
         }
      }
   }
   
   private void Relay_In_217()
   {
      // This runs after the Level1 key is written, so the save step comes between the key write
      // and the scene load in Relay_In_222.
      logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_217 . In ( ) ;
      {
         bool test = logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_217 . Out ;
         if ( test )
         {
            Relay_In_222 ( ) ;
         }
      }
   }
   
   private void Relay_In_218()
   {
      // Level1 is copied into the key name on every call, so changing Level1 before this relay
      // runs changes which preference key is written; the value itself comes from Value_218.
      logic_uScriptAct_SetPreferenceKeyBool_KeyName_218 = Level1 ;
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_218 . In ( logic_uScriptAct_SetPreferenceKeyBool_KeyName_218 , logic_uScriptAct_SetPreferenceKeyBool_Value_218 ) ;
      {
         bool test = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_218 . Out ;
         if ( test )
         {
            // Out leads to save step 217, which on success loads the scene through 222.
            Relay_In_217 ( ) ;
         }
      }
   }
   
   private void Relay_In_219()
   {
      // The filter gets KeyCode_219, and only its KeyDown output continues, to Relay_In_218. This
      // skips set-bool 211, key 214, Savedata and set-bool 215 and goes straight to writing the
      // Level1 key, saving and loading.
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_219 . In ( logic_uScriptAct_OnInputEventFilter_KeyCode_219 ) ;
      {
         bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_219 . KeyDown ;
         if ( test )
         {
            Relay_In_218 ( ) ;
         }
      }
   }
   
   private void Relay_KeyEvent_220()
   {
      // Every key event is passed to filter 219, and events the filter does not report as KeyDown
      // stop there.
      Relay_In_219 ( ) ;
   }
   
   /// <summary>
   /// Nothing in this graph runs when the load reports that it has finished.
   /// </summary>
   private void Relay_Loaded_222()
   {
   }
   
   private void Relay_In_222()
   {
      // The scene name, the destroy-other-objects flag and the blocking flag come from node 222's
      // fields. This is the last step of both the win path and the key path.
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_222 . In ( logic_uScriptAct_LoadLevel_name_222 , logic_uScriptAct_LoadLevel_destroyOtherObjects_222 , logic_uScriptAct_LoadLevel_blockUntilLoaded_222 ) ;
   }
   
   private void Relay_OnOut_225()
   {
   }
   
   private void Relay_OffOut_225()
   {
   }
   
   private void Relay_ToggleOut_225()
   {
      // Node 225's toggle output starts 233 and then 248, in that order within one call.
      Relay_In_233 ( ) ;
      Relay_In_248 ( ) ;
   }
   
   private void Relay_TurnOn_225()
   {
      System . Collections . Generic . List < GameObject > list = new System . Collections . Generic . List < GameObject > ( ) ;
      // Node 225 acts on local_242_UnityEngine_GameObject and rebuilds its one-element target
      // array before TurnOn, as the other toggle relays do.
      if (local_242_UnityEngine_GameObject_previous != local_242_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject ;
      }
      list . Add ( local_242_UnityEngine_GameObject ) ;
      logic_uScriptAct_Toggle_Target_225 = list . ToArray ( ) ;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_225 . TurnOn ( logic_uScriptAct_Toggle_Target_225 , logic_uScriptAct_Toggle_IgnoreChildren_225 ) ;
   }
}
